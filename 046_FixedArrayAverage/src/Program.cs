/*
 * Sums ten fixed numbers, prints their average to the console, then waits for console input before
 * exiting.
 */
using System;

namespace FixedArrayAverage
{
    class Program
    {
        static void Main(string[] args)
        {
        double[] rgdb = new double[10] { 5, 2, 7, 3.5, 6.5, 8, 1, 9, 1, 3 };
        

        double dbSum = 0;
        // Sum of values.
        for (int i = 0; i < 10; i++) { dbSum += rgdb[i]; }

        // The divisor 10 must match the array length; here the sum is 46, giving 4.6.
        double dbAverage = dbSum / 10;
        Console.WriteLine(dbAverage);

        Console.WriteLine("Press Enter to terminate...");
        Console.Read();
        }
    }
}

/*
 * Adds two integers, keeps a string form of the sum, prints the sum, then waits for input.
 */
using System;

namespace ToString
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 35;
            int b = 25;
            // With these values c is 60.
            int c = a + b;
            String d = Convert.ToString(c);

            Console.Write("x + y = ");
            Console.WriteLine(c);

            // Blocks until a line is entered.
            Console.ReadLine();
        }
    }
}

/*
 * Reads two integers from the console and prints the sum of every integer from the first through
 * the second.
 */
using System;

namespace InputEndPointsWithWhile
{
    class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;
            Console.Write("Enter the beginning value. ");
            int i, j;
            string entry = Console.ReadLine();
            i = Convert.ToInt32(entry);
            Console.Write("Enter the last value. ");
            entry = Console.ReadLine();
            j = Convert.ToInt32(entry);
            // Printed before the loop because the loop increments i, which would change the value
            // shown.
            Console.Write("Sum of values {0} through {1} ", i, j);
            // The bound j + 1 includes j, so 3 and 5 give 3+4+5 = 12; if the first value exceeds
            // the last, the loop never runs and the sum is 0.
            while (i < j + 1)
            {
                sum = sum + i;
                i++;
            }
            Console.WriteLine("is {0} ", sum);
            Console.ReadLine();
        }

    }
}

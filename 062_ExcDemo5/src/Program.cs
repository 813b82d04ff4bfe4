/*
 * Prints the quotient of each pair of matching array elements, or a fixed message when a division
 * or an index fails.
 */
using System;

namespace ExcDemo5
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] x = { 4, 8, 16, 32, 64, 128, 256, 512 };
            int[] y = { 2, 0, 4, 4, 0, 8 };
            for (int i = 0; i < x.Length; i++)
            {
                try
                {
                    // This throws when i is 1 or 4, because y is 0 there, and when i is 6 or 7,
                    // because y has no such element.
                    Console.WriteLine($"{x[i]} / {y[i]} is {x[i] / y[i]}");
                }
                catch
                {
                    Console.WriteLine("Some exception occurred. ");
                }
            }
            Console.ReadLine();
        }
    }
}

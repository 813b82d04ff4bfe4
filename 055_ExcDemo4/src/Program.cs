/*
 * Divides each element of one array by the element at the same index in a shorter array, printing
 * the quotient or an error message.
 */
using System;

namespace ExcDemo4
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] array1 = { 4, 8, 16, 32, 64, 128, 256, 512 };
            int[] array2 = { 2, 0, 4, 4, 0, 8 };

            // For i of 6 and 7, array2[i] is past its end and throws; the try sits inside the
            // loop, so later pairs still run.
            for (int i = 0; i < array1.Length; ++i)
            {
                try
                {
                    Console.WriteLine(array1[i] + "/" + array2[i] + " is "
                    + (array1[i] / array2[i]));
                }
                catch (DivideByZeroException ex)
                {
                    // Hit for 8/0 and 64/0.
                    Console.WriteLine("Can't divide by Zero!");
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("No matching element found.");
                }
            }

            // Keeps the console open until Enter.
            Console.ReadLine();
        }
    }
}

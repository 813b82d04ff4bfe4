/*
 * Prints three int arrays as tab-separated rows through one params method, then waits for input.
 */
using System;

namespace VaryingArguments
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] myIntArray = new int[4] { 1, 2, 3, 5 };
            DisplayItems(myIntArray);

            int[] myIntArray2 = new int[5] { 100, 200, 300, 400, 500 };
            DisplayItems(myIntArray2);

            // The second value is 200 * 300 = 60000, so this row prints 1500 and 60000.
            DisplayItems(new int[2] { 1500, myIntArray2[1] * myIntArray2[2] });

            Console.ReadLine(); // Press return to exit. Waiting for input.
        }

        /// <summary>
        /// Because of params, callers may pass an array or separate ints; each value is printed
        /// followed by a tab.
        /// </summary>
        public static void DisplayItems(params int[] item)
        {
            foreach (int i in item) Console.Write(i + "\t");
            Console.WriteLine();
        }
    }
}

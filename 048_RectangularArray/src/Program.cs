/*
 * Fills a 5-by-5 rectangular array with products of zero-based row and column indices, printing
 * each row as it goes, then waits for Enter.
 */
using System;

namespace RectangularArray
{
    class Program
    {
        static void Main(string[] args)
        {
            int y = 5;
            Console.WriteLine("Multiplication Table");

            int[,] x = new int[y, y];

            for (int i = 0; i < y; i++)
            {
                for (int k = 0; k < y; k++)
                {
                    // Indices start at zero, so the first row and column print zeros; for example,
                    // x[2, 3] holds 6.
                    x[i, k] = (i) * (k);
                    Console.Write("{0}    ", x[i, k]);

                }
                Console.WriteLine();
            }
            Console.ReadLine();
        }
    }
}

/*
 * Gets a four-element double array from getArray and writes its values on one console line, then
 * waits for input.
 */
using System;

namespace ReturnArray
{
    class Program
    {
        static void Main(string[] args)
        {
            double[] c = new double[4];
            c = getArray();
            // Default formatting prints whole doubles without decimals, so the output is "1.5   2
            // 2.5   3   ".
            foreach (double f in c)
                Console.Write(f + "   ");
            Console.ReadLine();
        }

        public static double[] getArray()
        {
            double[] c = { 1.5, 2, 2.5, 3 };
            return c;
        }
    }
}

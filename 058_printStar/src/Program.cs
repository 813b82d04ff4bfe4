/*
 * Prints a 10-star row and a 20-star row, then waits for Enter.
 */
using System;

namespace printStar
{
    class Program
    {
        static void Main(string[] args)
        {
            printStar(10);
            printStar(20);
            Console.ReadLine();
        }

        static public void printStar(int x)
        {
            // Zero or negative x prints only an empty line.
            for(int a=0;a<x;a++)
            Console.Write('*');
            Console.WriteLine();
        }
    }
}

/*
 * Prints 2 + 3 = 5 and 4 + 5 = 9 using sum, then waits for an input line before exiting.
 */
using System;

namespace sum
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("{0} + {1} = {2}", 2, 3, sum(2, 3));
            Console.WriteLine("{0} + {1} = {2}", 4, 5, sum(4, 5));
            Console.ReadLine();
        }

        public static int sum(int x,int y) 
        {
            // Outside a checked context, an int overflow here wraps around instead of throwing.
            return x + y;
        }
    }

}

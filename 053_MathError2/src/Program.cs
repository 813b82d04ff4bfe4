/*
 * Divides 13 by zero, prints ERROR when that throws, then prints the result and waits for input.
 */
using System;

namespace MathError2
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 13;
            int b = 0; 
            int c = 0;

            try
            {
                c  = a / b;
            }
            catch(Exception e)
            {
                Console.WriteLine("ERROR");
            }
            // Prints 0, because the failed division never assigns c.
            Console.WriteLine("Result is {0}", c);
            Console.ReadLine();
        }
    }
}

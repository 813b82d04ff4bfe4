/*
 * Triggers an integer division by zero and prints the caught exception's message.
 */
using System;

namespace DemoMessage
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 13, b = 0;
            try
            {
                // Integer division by zero throws DivideByZeroException before c is assigned.
                int c = a / b;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            Console.ReadLine();
        }
    }
}

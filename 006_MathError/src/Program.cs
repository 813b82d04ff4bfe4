/*
 * Divides 13 by zero as integers, which throws DivideByZeroException before anything prints.
 */
using System;

namespace MathError
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 13;
            int b = 0;
            int c = a / b;

            Console.WriteLine("Result is { 0}", c);
            Console.ReadLine();
        }
    }
}

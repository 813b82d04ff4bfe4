/*
 * Reads two numbers from the console, prints their sum, then waits for Enter before ending.
 */
using System;

namespace Addnum
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Enter Num1: ");
            // double.Parse throws on non-numeric text such as "abc", which ends the program
            // unhandled.
            double n1 = double.Parse(Console.ReadLine());
            Console.Write("Enter Num2: ");
            double n2 = double.Parse(Console.ReadLine());
            double Sum = n1 + n2;
            Console.WriteLine("{0}+ {1} = {2}", n1, n2, Sum);
            Console.ReadLine();
        }
    }
}

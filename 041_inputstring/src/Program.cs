/*
 * Reads one console line and prints it back inside a greeting.
 */
using System;

namespace inputstring
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Input String ");
            String i = Console.ReadLine();
            Console.WriteLine("Hello {0} ", i);
            // Pauses for one more line of input before the program ends.
            Console.ReadLine();
        }
    }
}

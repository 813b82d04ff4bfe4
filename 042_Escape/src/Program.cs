/*
 * Prints "AAA", a tab, "AAA", a newline, then "AAA" and a newline, and then waits for input.
 */
using System;

namespace Escape
{
    class Program
    {
        static void Main(string[] args)
        {
            char a = 'A';
            char b = '\t';
            char c = '\n';
            Console.Write(a);
            Console.Write(a);
            Console.Write(a);
            Console.Write(b);
            Console.Write(a);
            Console.Write(a);
            Console.Write(a);
            Console.Write(c);
            Console.Write(a);
            Console.Write(a);
            Console.Write(a);
            Console.Write(c);

            // Blocks until a line is entered, so the program does not exit right after printing.
            Console.ReadLine();
        }
    }
}

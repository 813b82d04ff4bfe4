/*
 * Prints one character and one string, then waits for Enter before exiting.
 */
using System;

namespace CharString
{
    class Program
    {
        static void Main(string[] args)
        {
            char c = 'M';
            string st = "Computer Programming";

            // Concatenation with a string converts the char to text.
            Console.WriteLine("Character c = " + c + ".");
            Console.WriteLine("String st = " + st + ".");
            Console.ReadLine();

        }
    }
}

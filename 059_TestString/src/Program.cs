/*
 * Prints a string's length, then shows that reassigning one variable leaves a copied variable
 * holding the original text.
 */
using System;

namespace TestString
{
    class Program
    {
        static void Main(string[] args)
        {
            string str1 = "Computer Books!";
            string str2 = str1;
            Console.WriteLine("Length = {0}", str1.Length);
            // Only str1 is rebound here, so str2 still refers to "Computer Books!".
            str1 = "SIMPLIFY";
            Console.WriteLine(str2);
            Console.WriteLine(str1);
            Console.ReadLine();
        }
    }
}

/*
 * Prints two strings and their concatenation, then waits for Enter.
 */
using System;

namespace Concat
{
    class Program
    {

        static void Main(string[] args)
        {
            string s1 = "Mr.";
            Console.WriteLine("s1 = {0}", s1);

            string s2 = "Robert";
            Console.WriteLine("s2 = {0}", s2);

            // Strings are immutable, so s1 now refers to a new string, "Mr.Robert", with no space
            // added.
            s1 = s1 + s2;
            Console.WriteLine(s1);
            Console.ReadLine();
        }
    }
}

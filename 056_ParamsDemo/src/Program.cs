/*
 * Prints three groups of names, each on one line followed by a dashed separator line, then waits
 * for Enter before exiting.
 */
using System;

namespace ParamsDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] strArray = new string[] { "Alina", "Boris", "Celia", "Dorian" };

            DisplayStrings(new string[] { "Phuket" });
            DisplayStrings(new string[] { "Trang", "Krabi", "Chiangmai" });
            // An existing array passed to a params parameter is used as is, not wrapped in another
            // array.
            DisplayStrings(strArray);

            Console.ReadLine();
        }

        public static void DisplayStrings(params string[] people)
        {
            foreach (string s in people) Console.Write("{0} ", s);
            Console.WriteLine("\n-------------------");
        }
    }
}

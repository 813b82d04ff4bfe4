/*
 * Prompts for integers until a negative one is entered, then prints a farewell.
 */
using System;

namespace do_while
{
    class Program
    {
        static void Main(string[] args)
        {
            int  number = 0;
            // The body runs before the test, so at least one prompt always happens; zero repeats
            // it.
            do
            {
                Console.Write("Please input X: ");
                number = int.Parse(Console.ReadLine());
            }
            while(!(number < 0));

            Console.WriteLine("Bye  Bye ! ");
            Console.ReadLine();
        }
    }
}

using System;

namespace test_string
{
    class Program
    {
        static void Main(string[] args)
        {

            // string comparisons
            string first = "Amy";
            string second = "Amy";   // check if str comparisons are value-based or object based, see output
            string third = "Matthew";

            // String == compares characters, not references, so this prints True; identical
            // literals are also interned to one object.
            Console.WriteLine("compare {0} to {1}: {2}", first, second, first == second);
            Console.WriteLine("compare {0} to {1}: {2}", first, third, second == third);
            Console.ReadLine();
        }
    }
}

/*
 * Reads two integers from the console through out parameters, then prints them and waits for Enter
 * before exiting.
 */
using System;

namespace InputMethodDemo {
    class Program {
        static void Main(string[] args) {
            int one, two;
            InputMethod(out one, out two);
            Console.WriteLine("After InputMethod first is {0} and second id {1}", one, two);
            // Blocks until Enter so the output stays visible.
            Console.ReadLine();
        }

        public static void InputMethod(out int one, out int two) {
            Console.Write("Enter first integer ");
            string userInput = Console.ReadLine();
            Console.Write("Enter second integer ");
            string userInput1 = Console.ReadLine();

            // Both lines are read before either is converted, so bad input fails only after both
            // prompts.
            one = Convert.ToInt32(userInput);
            two = Convert.ToInt32(userInput1);
        }
    }
}

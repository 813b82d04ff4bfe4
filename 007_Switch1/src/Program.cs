/*
 * Reads one letter grade from the console and prints its grade point, mapping A, B, C, D and F in
 * either case to 4.0 down to 0.0.
 */
using System;

namespace Switch_1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Please input your grade: ");
            // Matching is exact, so input with spaces such as " A" goes to default, as does a null
            // return at end of input.
            switch (Console.ReadLine())
            {
                // Each letter needs separate upper- and lower-case labels with the same output.
                case "A":
                    Console.WriteLine("Your point is 4.0.");
                    break;
                case "a":
                    Console.WriteLine("Your point is 4.0.");
                    break;
                case "B":
                    Console.WriteLine("Your point is 3.0.");
                    break;
                case "b":
                    Console.WriteLine("Your point is 3.0.");
                    break;
                case "C":
                    Console.WriteLine("Your point is 2.0.");
                    break;
                case "c":
                    Console.WriteLine("Your point is 2.0.");
                    break;
                case "D":
                    Console.WriteLine("Your point is 1.0.");
                    break;
                case "d":
                    Console.WriteLine("Your point is 1.0.");
                    break;
                case "F":
                    Console.WriteLine("Your point is 0.0.");
                    break;
                case "f":
                    Console.WriteLine("Your point is 0.0.");
                    break;
                default:
                    Console.WriteLine("Invalid input !!");
                    break;
            }

            // Blocks until another line is entered before Main returns.
            Console.ReadLine();
        }
    }
}

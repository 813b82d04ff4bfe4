/*
 * Reads a letter grade from the console and prints its grade point, accepting either letter case.
 */
using System;

namespace Switch_1_2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Please input your grade: ");
            string grade = Console.ReadLine();
            // Matching is exact, so input like " A", "A+" or a null at end of input falls to the
            // default branch.
            switch (grade)
            {
                case "A":
                case "a":
                    Console.WriteLine("Your point is 4.0."); break;
                case "B":
                case "b":
                    Console.WriteLine("Your point is 3.0."); break;
                case "C":
                case "c":
                    Console.WriteLine("Your point is 2.0."); break;
                case "D":
                case "d":
                    Console.WriteLine("Your point is 1.0."); break;
                case "F":
                case "f":
                    Console.WriteLine("Your point is 0.0."); break;
                default:
                    Console.WriteLine("Invalid input !!"); break;
            }
            // Waits for Enter so the console window stays open before the program exits.
            Console.ReadLine();
        }
    }
}

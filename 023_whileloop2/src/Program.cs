/*
 * Prompts for a principal until a non-negative decimal is entered, then waits for Enter before
 * exiting.
 */
using System;

namespace while_loop2
{
    class Program
    {
        static void Main(string[] args)
        {

            while (true)
            {
                Console.Write("Enter principal: ");
                // Non-numeric text throws a FormatException here instead of prompting again.
                decimal x = Convert.ToDecimal(Console.ReadLine());

                if (x < 0 )
                {
                    Console.WriteLine("Principal cannot be negative");
                    Console.WriteLine("Try again");
                    continue;
                }else
                break;
            }
            // Pauses until Enter is pressed.
            Console.ReadLine();
        }
    }
}

/*
 * Prints a money amount and an age on one console line, then waits for input.
 */
using System;

namespace DisplaySomeMoney2
{
    class Program
    {
        static void Main( string[] args )
        {
            int age = 25;
            double money = 39.45;
            // Index {0} appears twice, so money fills both places and {1} takes age.
            Console.WriteLine("The money is {0}. ${0} is a lot for my age which is {1}.", money, age);
            Console.ReadLine();
        }
    }
}

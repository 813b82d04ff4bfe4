/*
 * Sets four of eight int array slots, prints them and one unset slot, then overwrites a slot and
 * prints the length.
 */
using System;

namespace Array1
{
    class Program
    {
        static void Main(string[] args)
        {
            //1. Defining and Assigning
            int[] num = new int[8];
            num[0] = 2;
            num[1] = 4;
            num[2] = 6;
            num[3] = 8;
            Console.WriteLine("num[0] = : " + num[0]);
            Console.WriteLine("num[1] = : " + num[1]);
            Console.WriteLine("num[2] = : " + num[2]);
            Console.WriteLine("num[3] = : " + num[3]);
            // This slot was never assigned, so it prints the int default 0.
            Console.WriteLine("num[4] = : " + num[4]);

            //2-Using the variable within an operation
            num[3] = num[2] + num[0];
            // Prints 8, from 6 + 2.
            Console.WriteLine("num[3] = : " + num[3]);
            // Length is the allocated 8, not the four slots set.
            Console.WriteLine("Length = : " + num.Length);
            Console.ReadLine();
        }
    }
}

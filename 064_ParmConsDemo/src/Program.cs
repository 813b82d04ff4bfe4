/*
 * Creates two MyClass objects and prints their values, giving "25 19".
 */
using System;

namespace ParmConsDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            MyClass first = new MyClass(25);
            MyClass second = new MyClass(19);
            Console.WriteLine(first.x + " " + second.x);
            // Waits for Enter before the program exits.
            Console.ReadLine();
        }
    }
}

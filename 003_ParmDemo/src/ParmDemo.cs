/*
 * Checks 10, 9 and 8 with a parity test and prints only the even ones, then waits for Enter before
 * exiting.
 */
using System;

namespace ParmDemo
{
    class ChkNum
    {
        public bool IsEven(int x)
        {
            // Odd negatives give a remainder of -1, which also fails this test.
            if ((x % 2) == 0) return true;
            else return false;
        }
    }

    class ParmDemo
    {
        static void Main(string[] args)
        {
            ChkNum checker = new ChkNum();

            if (checker.IsEven(10)) Console.WriteLine("10 is even. ");
            if (checker.IsEven(9)) Console.WriteLine("9 is even. ");
            if (checker.IsEven(8)) Console.WriteLine("8 is even. ");
            Console.ReadLine();
           
        }
    }


}

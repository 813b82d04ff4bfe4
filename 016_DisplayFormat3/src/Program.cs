/*
 * Prints an amount rounded to two decimals, then waits for Enter.
 */
using System;

namespace DisplayFormat3

{
    class Program
    {
        static void Main(string[] args)
        {
            double amount = 123.1234;
            // F2 rounds 123.1234 to two decimal places, giving 123.12.
            Console.WriteLine(string.Format(

                  "Total : {0:F2} of Amount Sales", amount));


            Console.ReadLine();


        }


    }
}

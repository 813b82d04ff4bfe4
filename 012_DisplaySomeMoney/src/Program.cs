using System;

namespace DisplaySomeMoney
{
    class Program
    {
        static void Main(string[] args)
        {
            // A double holds 39.45 only approximately; default formatting still prints "39.45",
            // with no currency symbol.
            double myMoney = 39.45;

            Console.Write("The money is ");// Write to the console 
                                         // that the text is the amount of money I have.
            Console.WriteLine(myMoney); // now display the amount of money in myMoney.
            // Waits for Enter so the console window stays open.
            Console.ReadLine();



        }
    }
}

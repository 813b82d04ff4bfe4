/*
 * Asks repeatedly whether to show a bank balance. Each yes prints the balance as currency, then
 * adds one year's 4% interest.
 */
using System;

namespace LoopingBankBal
{
    class Program
    {
        static void Main(string[] args)
        {
            double balance = 1000.00,
                   interestrate = .04;
            Console.Write("Do you want to see your balance? Y or N ... ");
            // Only the first non-blank character counts, in either case. Any other answer ends the
            // loop.
            for (char response = GetChar(); char.ToLower(response) == 'y';
                      response = GetChar())
            {
                Console.WriteLine("Bank balance is {0}", balance.ToString("C"));
                // Interest is added after printing, so the first year shows 1000.00 and the next
                // shows 1040.00.
                balance = balance + (balance * interestrate);

                Console.Write("Do you want to see next year's balance? Y or N ...");
            }
            Console.WriteLine("Have a nice day!");
            Console.ReadLine();
        }//end static void main

        public static char GetChar()
        {
            string str1 = Console.ReadLine();
            if (string.IsNullOrEmpty(str1))
                return '\0';
            // Whitespace-only input, like empty or null input, returns '\0', which ends the loop.
            char ch1 = str1.Trim().Length > 0 ? str1.Trim()[0] : '\0';
            return ch1;
        }//end get char
    }
}

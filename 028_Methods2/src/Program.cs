/*
 * Prints the seven percent sales tax for two amounts through one static helper, then waits for
 * Enter before exiting.
 */
using System;

namespace Methods2
{
    class Program
    {
        static void Main(string[] args)
        {
            double bobsBill = 12.99;
            ComputeSevenPercentSalesTax(bobsBill);
            ComputeSevenPercentSalesTax(35.67);
            Console.ReadLine();
        }
        public static void ComputeSevenPercentSalesTax(double saleAmount)
        {
            double TaxAmount = saleAmount * .07;
            // Format "f" usually keeps two decimals, so 12.99 gives a tax of 0.9093, printed as
            // 0.91, while the sale amount prints unformatted.
            Console.WriteLine("The tax on {0} is {1}", saleAmount, TaxAmount.ToString("f"));
        }
    }
}

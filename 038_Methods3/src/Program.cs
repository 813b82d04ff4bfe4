/*
 * Prints sales tax, computed as amount times rate, for two sample sales.
 */
using System;

namespace Methods3
{
    class Program
    {
        static void Main(string[] args)
        {
            double saleAmt = 239.11;
            double salesTaxRate = 0.10;
            ComputeSalesTax(saleAmt, salesTaxRate);
            ComputeSalesTax(16.55, 0.02);
            Console.ReadLine();
        }
        public static void ComputeSalesTax(double saleAmount, double taxRate)
        {
            double SalesTax = (saleAmount * taxRate);
            // "F" rounds to the culture's default decimal digits, typically two: 239.11 * 0.10 =
            // 23.911 prints as 23.91.
            Console.WriteLine("The tax on {0} is {1}" , saleAmount , SalesTax.ToString("F"));
        }
    }
}

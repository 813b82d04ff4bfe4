using System;

namespace Methods4
{
    class Program
    {
        static void Main(string[] args)
        {
            double hours = 37.5;
            double rate = 12.75;

            // the CalcPay function will return a double (number) value
            double pay = CalcPay(hours, rate); // pay is the result returned by the function

            Console.WriteLine("I worked {0} hours at {1} per hour", hours, rate);
            // "c" formats with the current culture's currency symbol and decimals, so 478.125
            // prints rounded (e.g. 478.13) while pay itself stays unrounded.
            Console.WriteLine("My gross pay is {0}", pay.ToString("c"));

            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

        /// <summary>
        /// 37.5 hours at 12.75 gives 478.125.
        /// </summary>
        public static double CalcPay(double hours, double rate)
        {
            double grossPay = hours * rate;

            return grossPay;
        }
    }
}

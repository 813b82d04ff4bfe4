using System;

namespace MathEx2
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(" x       fx");
            Console.WriteLine("==============");
            for (int i = 1; i <= 10; i++)
            {
                // Fixed spaces, not field widths, align the columns, so the row for 10 shifts one
                // character right; F2 rounds, e.g. fx(2) = 8 + 1.414 + 1 prints 10.41.
                Console.WriteLine(" {0}      {1:F2}", i, fx(i));
            }
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }
        /// <summary>
        /// Calculate the value of f(x) 
        /// </summary>
        /// <param name="x"></param>
        /// <returns>x^3 + sqrt(x) +1 </returns>
        public static double fx (int x)
        {
            // calc the val of x raised to the third power
            double fnx = Math.Pow(x, 3) + Math.Sqrt(x) + 1;
            
            return fnx;
        }
    }
}

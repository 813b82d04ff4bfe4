/*
 * Prints Math.Max, Pow and Sqrt results for 5 and 12 to the console, then waits for Enter.
 */
using System;


namespace MathEx
{
    class Program
    {
        static void Main(string[] args)
        {
            int a, b;
            a = 5;
            b = 12;

            Console.WriteLine("{0} , {1}   MAX  =  {2}", a, b, Math.Max(a, b));

            Console.WriteLine ("{0} POW {1} = {2}", b, a, Math.Pow(b,a));


            // Squaring 12 gives 144 and its root gives 12 again, printed as a double.
            Console.WriteLine("Sqrt({0} POW {1}) = {2}", b,2, Math.Sqrt(Math.Pow(b,2)));

            Console.ReadLine();


        }
    }
}

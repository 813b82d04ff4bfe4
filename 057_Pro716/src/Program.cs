/*
 * Gives a TwoD and a Triangle the same 3 by 4 dimensions, prints getDim from the first and area
 * from the second, then waits for Enter.
 */
using System;
using TwoDShape;
namespace Pro7_16
{
    class Program
    {
        static void Main(string[] args)
        {
            TwoD A = new TwoD();
            Triangle B = new Triangle();
            A.width = 3;
            A.height = 4;
            B.width = 3;
            B.height = 4;
            Console.WriteLine("Object A = {0}", A.getDim());
            Console.WriteLine("Object B = {0}", B.area());
            Console.ReadLine();
        }
    }
}

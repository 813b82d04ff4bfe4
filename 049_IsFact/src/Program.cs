using System;

namespace IsFact
{
    class Factor
    {
        public bool IsFactor(int x, int y)
        {
            // Tests divisibility by remainder: 20 % 2 is 0, so true, while 20 % 3 is 2, so false;
            // an x of zero throws DivideByZeroException.
            if (y % x == 0)
                return true;
            else
                return false;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Factor factor = new Factor();
            if (factor.IsFactor(2, 20))
                Console.WriteLine("2 is factor");
            if (factor.IsFactor(3, 20))
                Console.WriteLine("this won't be displayed");

            // Blocks until a line is entered.
            Console.ReadLine();

        }
    }
}

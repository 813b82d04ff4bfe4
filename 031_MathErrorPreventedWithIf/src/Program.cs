using System;

namespace MathErrorPreventedWithIf
{
    class Program
    {
        static void Main(string[] args)
        {
            // Declare the variables to be used
            int num, denom;

            // Call the static method DataEntry() which obtains a 
            // numerator and denominator from the user
            DataEntry(out num, out denom);

            // declare the variable to store the answer, we can 
            // initially assign it a value of 0
            int ans = 0;

            // make sure the denominator isn't 0
            if (denom != 0)
                ans = num / denom;
            // as the denominator is 0, display an error message and change the denominator to 1
            else
            {
                Console.WriteLine("Attempt to divide by 0. Denominator replaced with 1");

                // Dividing by 1 leaves the result equal to the numerator.
                ans = num / 1;
            }

            // Integer division truncates toward zero, so 7 and 2 print 3, and -7 and 2 print -3.
            Console.WriteLine("Result is {0}", ans);

            // pause before closing the console window
            Console.ReadLine();
        }


        public static void DataEntry(out int num, out int denom)
        {
            Console.Write("Enter a number ");
            string str = Console.ReadLine();
            // Convert.ToInt32 throws FormatException for non-numeric text and OverflowException
            // outside the int range. A null string, as ReadLine returns when input has ended,
            // converts to 0.
            num = Convert.ToInt32(str);

            Console.Write("Enter a number to divide into the first ");
            str = Console.ReadLine();
            // A zero here is the case Main handles without dividing by it.
            denom = Convert.ToInt32(str);

        }
    }
}

using System;

namespace UnknownSize
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] number = new int[100];
            string Temp;
            int count = 0;

            Console.Write("Enter Score{0}: ((-99 to exit)) ", count + 1);
            Temp = Console.ReadLine();

            // Only the exact text "-99", or the end of input, ends input, so surrounding spaces do
            // not match; the sentinel is never converted or stored.
            while (Temp != "-99" && Temp != null)
            {
                // The array doubles when full, so any number of scores fits.
                if (count == number.Length)
                    Array.Resize(ref number, count * 2);
                // A line that is not a whole number is no score: the same score is asked for again.
                if (int.TryParse(Temp, out number[count]))
                    // count is both the number of stored scores and the next free index.
                    count++;
                Console.Write("Enter Score{0}: ((-99 to exit)) ", count + 1);
                Temp = Console.ReadLine();
            }

            Console.WriteLine("The number of scores: " + count);
            Console.ReadLine();


        }
    }
}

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

            // Only the exact text "-99" ends input, so surrounding spaces do not match; the
            // sentinel is never converted or stored.
            while (Temp != "-99")
            {
                number[count] = Convert.ToInt32(Temp);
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

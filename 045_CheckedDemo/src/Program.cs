/*
 * Multiplies two bytes as int (250 * 2 = 500) and casts the result back to byte, first without an
 * overflow check and then with one.
 */
using System;

namespace CheckedDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            byte a = 250;
            byte b = 2;
            try
            {
                // By default the cast keeps only the low eight bits: 500 - 256 = 244.
                byte c = (byte) (a * b);

                Console.WriteLine("Unchecked result: " + c);

                // 500 does not fit in a byte, so this throws OverflowException and the checked
                // result is never printed.
                c = checked((byte)(a * b));

                Console.WriteLine("Checked result: " + c);

            }
            catch (OverflowException ex)
            {
                Console.WriteLine(ex);
            }
            Console.ReadLine();
        }
    }
}

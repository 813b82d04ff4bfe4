/*
 * Multiplies byte pairs and casts the products back to byte, showing silent wrapping without
 * checked and an OverflowException with it.
 */
using System;

namespace CheckedBlocks {
    internal class Program {
        private static void Main(string[] args) {
            byte a = 127;
            byte b = 127;
            try {
                a = 127;
                b = 2;
                // Both bytes promote to int, so the product 254 is computed as an int and still
                // fits in a byte.
                byte c = (byte)(a * b);
                Console.WriteLine("Unchecked result: " + c);

                a = 125;
                b = 5;
                // The product 625 keeps only its low eight bits, so 113 is printed.
                c = (byte)(a * b);
                Console.WriteLine("Unchecked result: " + c);

                a = 2;
                b = 7;
                c = checked((byte)(a * b));
                Console.WriteLine("Checked result: " + c);

                a = 127;
                b = 127;
                // The product 16129 exceeds 255, so this throws and the print below is skipped.
                c = checked((byte)(a * b));
                Console.WriteLine("Checked result: " + c);
            }
            catch (OverflowException e) {
                Console.WriteLine(e);
            }

            Console.ReadLine();
        }
    }

}

/*
 * Shows console composite formatting: numbered placeholders, then padded field widths checked
 * against a column ruler.
 */
using System;

namespace DisplayFormat1 {
    class Program {
        static void Main(string[] args) {
            Console.WriteLine("A = {0} B = {1}", 123, 456);

            Console.WriteLine("123456789");
            // Width 9 right-aligns, so 1234 gets five leading spaces and ends under the ruler's 9.
            Console.WriteLine("{0,9}", 1234);
            Console.WriteLine("123456789");
            // A negative width left-aligns, putting the five padding spaces after 1234.
            Console.WriteLine("{0,-9}", 1234);

            // Holds the window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}

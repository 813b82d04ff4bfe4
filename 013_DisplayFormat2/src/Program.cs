/*
 * Prints one integer through several standard numeric format specifiers, then waits for Enter.
 */
using System;

namespace DisplayFormat2 {
    class Program {
        static void Main(string[] args) {
            // See http://www.codeproject.com/Articles/1350/Use-of-format-specifiers-C-and-F 
            // for an in-depth review of .NET number display
            Console.WriteLine("{0:C}", 123456789);
            Console.WriteLine("{0:E}", 123456789);
            Console.WriteLine("{0:F}", 123456789);
            Console.WriteLine("{0:G}", 123456789);
            Console.WriteLine("{0:N}", 123456789);
            // X gives uppercase hexadecimal and works only on integral types.
            Console.WriteLine("{0:X}", 123456789);

            // Width 20 right-aligns the nine digits, padding eleven spaces on the left.
            Console.WriteLine("{0,20:G}", 123456789);
            Console.ReadLine();
        }
    }
}

using System;

namespace Coperator
{
    class Program
    {
        static void Main(string[] args)
        {
            // The int 9 is promoted to float, avoiding integer division.
            float a = 5.0f / 9;
            // Single - precision (6 - 9 significant digits, stored internally as 32 bits)
            Console.WriteLine("Output = {0}", a);
            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }
    }
}

/*
 * Prints each code from 65 to 90 beside its character, then the letter A, and waits for Enter.
 */
using System;

namespace CharCode
{
    class Program
    {
        static void Main(string[] args)
        {
            //Program bisa memproses angka mekanis (0-255)
            //Char A memiliki kode 65

            byte first = 65;
            byte last = 90;

            char c;

            // The int counter takes the widened byte bounds, so i = 65 prints "65 A".
            for (int i = first; i <= last; i++)
            {
                Console.Write(i + " ");
                Console.WriteLine((char)i);
            }

            c = 'A';

            Console.WriteLine(c);
            Console.ReadLine();

        }
    }
}

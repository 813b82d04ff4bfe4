/*
 * Reads one character from the console and prints it back.
 */
using System;

namespace TestChar2
{
    class Program
    {
        static void Main(string[] args)
        {
            // 문자 한글자를 입력 하고 ENTER키 누르기
            Console.Write("Input Character : ");

            // Read waits for Enter, then returns only the first typed character as an int.
            char Data = (char)Console.Read();

            Console.WriteLine("Data = {0}", Data);

            // Reads the rest of the entered line, including its newline.
            Console.ReadLine();
        }
    }
}

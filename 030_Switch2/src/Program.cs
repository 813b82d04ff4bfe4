/*
 * Reads two numbers and an operator from the console, adds or subtracts them, and prints the
 * equation or an error message.
 */
using System;

namespace Switch_2
{
    class Program
    {
        static void Main(string[] args)
        {
            double firstNumber;
            double secondNumber;
            double result = 0;

            Console.Write("Enter the first number: ");
            firstNumber = Double.Parse(Console.ReadLine());
            Console.Write("Enter the second number: ");
            secondNumber = Double.Parse(Console.ReadLine());

            Console.Write("Enter the operator: ");
            // Char.Parse throws unless the line is exactly one character.
            char inputOperator = Char.Parse(Console.ReadLine());
            switch (inputOperator)
            {
                case '+':
                    result = firstNumber + secondNumber;
                    break;
                case '-':
                    result = firstNumber - secondNumber;
                    break;
                default:
                    // A space marks an unknown operator for the check below, so typing a space is
                    // also reported as invalid.
                    inputOperator = ' ';
                    break;
            }
            if (inputOperator == ' ')
                Console.WriteLine("Invalid operator!");
            else
                Console.WriteLine("{0}{1}{2}={3}",
                    firstNumber, inputOperator, secondNumber, result);
            // Waits for Enter before the program exits.
            Console.ReadLine();
        }
    }
}

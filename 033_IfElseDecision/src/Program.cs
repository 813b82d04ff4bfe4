using System;

namespace IfElseDecision
{
    class Program
    {
        /// <summary>
        /// Convert.ToInt32 throws on non-numeric or out-of-range input; null input gives zero.
        /// </summary>
        static void Main(string[] args)
        {
            //request user input for a number lets say 
            Console.Write("Enter an integer ");
            //read the numer

            //we are reading integer value
            string userInputString = Console.ReadLine();
            //but this is a string so we should convert it
            int userIput = Convert.ToInt32(userInputString);

            //confirm my intended number is greater than the other number
            if (userIput > 10)
                Console.WriteLine("{0} is greate than {1}", userIput, 10);
            else
                Console.WriteLine("{0} is not greater than {1}", userIput, 10);
            // Keeps the console window open until Enter is pressed, so the result stays visible
            // when run outside a terminal.
            Console.ReadLine();
        }
    }
}

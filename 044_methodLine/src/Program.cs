/*
 * Prints a label between two identical rows of asterisks, then waits for Enter before exiting.
 */
namespace methodLine
{
    class Program
    {
        static void Main(string[] args)
        {
            line();
            System.Console.WriteLine("Computer");
            line();
            System.Console.ReadLine();
        }

        static void line()
        {
            // The bound is inclusive, so a runs from 0 to 20 and prints 21 asterisks.
            for (int a = 0; a<=20; a++)
                System.Console.Write("*");
            System.Console.WriteLine();
        }
    }
}

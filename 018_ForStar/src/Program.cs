/*
 * Prints a left-aligned star triangle for an entered number n.
 */
namespace ForStar
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Write("Enter Number : ");
            // Inclusive bounds: n = 2 gives rows of 1, 2, 3 stars.
            for (int n = int.Parse(System.Console.ReadLine()), i = 0; i <= n; i++)
            {
                for (int j = 0; j <= i; j++)
                    System.Console.Write("*");
                System.Console.WriteLine();
            }
            // Keeps the console open until Enter.
            System.Console.ReadLine();
        }
    }
}

/*
 * Prints a greeting, the running sum of squares for 0 through 10, then waits for Enter.
 */
using System;

namespace Debug1
{
    class Program
    {
        static void Main(string[] args)
        {
            int sum = 0;
            Console.WriteLine("Hello Programmer! ");
            
            // The inclusive bound runs eleven steps, ending with sum 10 = 385.
            for(int i=0;i<=10;i++)
            {
                sum = sum + i * i;
                Console.WriteLine("sum {0} = {1} ", i, sum);
                
            }
            Console.ReadLine();
        }
    }
}

/*
 * Creates two employees, then waits for Enter; when their finalizers print depends on the garbage
 * collector.
 */
using System;

namespace destructor
{
    class Program
    {
        static void Main(String[] args)
        {
            Employee e = new Employee(101);
            Employee e2 = new Employee(202);
            Console.WriteLine("End Program...");

            Console.ReadLine();
        }
    }
}

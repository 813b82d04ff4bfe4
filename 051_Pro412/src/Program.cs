/*
 * Demonstrates that assigning a struct copies it: sb is a separate copy of sa, so the two printed
 * lines differ only in age, 20 versus 22.
 */
using System;

namespace Pro4_12
{
    class Program
    {
        public struct Student
        {
            public string name;
            public string lastName;
            public int age;
        }
        static void Main(string[] args)
        {

            // Declared without new, so every field must be assigned before sa can be copied or
            // read.
            Student sa;
            sa.name = "Alex";
            sa.lastName = " Sample ";
            sa.age = 20;

            Student sb = sa;
            sb.age = 22;

            Console.WriteLine("{0}{1}{2}", sa.name, sa.lastName, sa.age);
            Console.WriteLine("{0}{1}{2}", sb.name, sb.lastName, sb.age);
            Console.ReadLine();
        }
    }
}

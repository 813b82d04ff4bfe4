/*
 * Builds a Student, names it, and prints the joined name.
 */
using System;

namespace InvokeMethod
{
    class Program
    {
        static void Main(string[] args)
        {
            Student aStudent;
            aStudent = new Student();
            aStudent.setName("Alex", "Morgan");
            Console.WriteLine("Student's name is " + aStudent.ToNameString());
            Console.WriteLine("Press Enter to terminate");
            // Blocks until input arrives so the console window stays open.
            Console.Read();
        }
    }
}

/*
 * Fills one Student through its setters, then prints the name, ID and GPA read back through its
 * getters.
 */
using System;


namespace studentname
{
    class Program
    {
        static void Main(string[] args)
        {
            Student stud = new Student();
            stud.setId(6051);
            stud.setName("Doe");
            stud.setGPA(3.76);
            Console.WriteLine("Student name {0} has ID # {1} and gpa of{2}", stud.getName(), stud.getId(), stud.getGPA());
            // Waits for a line of input so the console window stays open until Enter is pressed.
            Console.ReadLine();

        }

    }
}

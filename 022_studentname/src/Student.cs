/*
 * Keeps a student's ID, last name and GPA in private fields that are written only by the setters
 * and read by the getters.
 */
namespace studentname
{
    class Student
    {
        private int idNumber;
        private string lastName;
        /// <summary>
        /// A field that is never set reads as its C# default: 0, null or 0.0.
        /// </summary>
        private double gradePointAverage;

        public int getId()
        {
            return idNumber;
        }
        public string getName()
        {
            return lastName;
        }

        public double getGPA()
        {
            return gradePointAverage;
        }
        public void setId(int id)
        {
            idNumber = id;
        }


        public void setName(string name)
        {
            lastName = name;
        }

        public void setGPA (double gpa)
        {
            // The value is stored as given, with no range check.
            gradePointAverage = gpa;
        }
    }
}

/*
 * Employee stores an ID number and salary set through overloaded constructors; any field a
 * constructor skips keeps its zero default.
 */
namespace OverloadingConstructor
{
    class Employee
    {
        int idNumber;
        double salary;

        public Employee()
        {
            this.idNumber = 999;
            this.salary = 0.0;
        }

        public Employee(int empID)
        {
            idNumber = empID;
        }

        public Employee (double empSal)
        {
            salary = empSal;
        }

        public Employee(int empID, double empSal)
        {
            idNumber = empID;
            salary = empSal;
        }

        /// <summary>
        /// Ignores code: every char gives ID 1 and salary 100000.0.
        /// </summary>
        public Employee (char code)
        {
            idNumber = 1;
            salary = 100000.0;
        }
    }
}

/*
 * Logs each employee's creation and, later, its finalization by the garbage collector.
 */
using System;

namespace destructor
{
    class Employee
    {
        private int idNumber;

        public Employee(int empID)
        {
            idNumber = empID;
            Console.WriteLine("Employee object {0} created", idNumber);
        }

        /// <summary>
        /// When this runs is decided by the garbage collector, not by any call in this code.
        /// </summary>
        ~Employee()
        {
            Console.WriteLine("Employee object {0} destroyed!", idNumber);
        }
    }
}

/*
 * Builds one Employee through each constructor overload, picked by argument type.
 */
namespace OverloadingConstructor
{
    class Program
    {
        static void Main(string[] args)
        {
            Employee assignment1 = new Employee();
            Employee assignment2 = new Employee(234);
            // A double literal selects the salary-only constructor, so the ID stays 0.
            Employee assignment3 = new Employee(45500.95);
            Employee assignment4 = new Employee(471, 24655.00);
            Employee assignment5 = new Employee('B');
            

        }
    }
}

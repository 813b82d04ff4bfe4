/*
 * Holds one public integer, which the constructor sets from its argument.
 */
namespace ParmConsDemo
{
    class MyClass
    {
        public int x;
        public MyClass(int i)
        {
            x = i;
        }
    }
}

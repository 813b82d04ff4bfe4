namespace PassByReference
{
    class Program
    {
        // This method passes an int by reference and a double by reference.
        public static void Update(ref int i, out double d)
        {
            i = 10;
            // An out parameter must be assigned on every path before the method returns, or the
            // code will not compile.
            d = 20.0;
        } // Update

        // This Main method just initializes the value of i to 1,
        // it then calls the Update function
        static void Main(string[] args)
        {
            int i = 1;
            System.Console.WriteLine("Before the call to Update(ref int, out double): ");
            System.Console.WriteLine("i = " + i + ", d is not initialized");
            // The variable d is left unassigned, and reading it before Update would not compile.
            // That is why the earlier line prints text instead of its value.
            double d;
            // Call Update passing i by reference and
            // d as a return parameter only. 
            Update(ref i, out d);
            System.Console.WriteLine("After the call to Update(ref int, out double): ");
            System.Console.WriteLine("i = " + i + ",d = " + d);
            System.Console.WriteLine("Press Enter to terminate...");
            // Console input is line-buffered, so Read blocks until Enter, keeping the window open.
            System.Console.Read();
        } // Nothing much is done in Main, we just initialize the
          // variable i, then call the Update method and display
          // the results
    }
}

using System;

namespace DisplayXWithNestedLoops {

  class Program {

    // -- main (entry point)
    static void Main(string[] args) {
     // Task: this application should display a large 'X'
     // This application will demonstrate the use of nested loops

     int a;
     int b;
     int c;

     // a is the width of the X, b is the current row position and c is the current column
     for (c = 0, a = 40, b = 0; b < a; b = b + 2)  { // c being set to 0 is irrelevant because it will never be used in the first iteration of the for loop
       // b steps by 2 up to 38, giving 20 rows of 40 characters.
       for (c = 0; c < a; c++) {
         
         char x = ' ';
         
         if (c == b) {
           x = '\\';
         }

         // For the first row b is 0, so d is 40, which c never reaches; that row shows only '\'.
         int d = a - b;
         
         // At b = 20, d is also 20, so '/' overwrites '\' where the strokes cross.
         if (c == d) {
           x = '/';
         }
         Console.Write(x);
       }
      Console.WriteLine();
     }

      Console.WriteLine("Press Enter to terminate... ");
      Console.Read();
    }
  }
}

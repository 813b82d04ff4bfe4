/*
 * Shows a depth array, then sorts and reverses a copied slice of it, each in a message box.
 */
using System;
using System.Windows.Forms;

namespace StaticMethods
{
    static class Program
    {
        static void Main(string[] args)
        {
            double[] waterDepth = { 45, 19, 2, 16.8, 190, 0.8, 510, 6, 18 },
                tempArray = new double[20];

            DisplayOutput(waterDepth, "waterDepth Array\n\n");

            // Copies five values from index 2 (2, 16.8, 190, 0.8, 510); the other fifteen slots
            // stay zero.
            Array.Copy(waterDepth, 2, tempArray, 0, 5);

            Array.Sort(tempArray);
            DisplayOutput(tempArray, "Array w Sorted\n\n");

            Array.Reverse(tempArray);
            DisplayOutput(tempArray, "Array w Reversed\n\n");
        } // eom     

        public static void DisplayOutput(double[] anArray, string msg)
        {
            // Skipping values at or below zero hides the zero padding, so the sorted view lists
            // only 0.8 through 510.
            foreach (var d in anArray)
                if (d > 0) msg += d + "\n";
            MessageBox.Show(msg);
        }
    }
}

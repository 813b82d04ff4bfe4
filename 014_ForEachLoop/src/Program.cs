using System;

namespace ForEachLoop
{
    class Program
    {
        // El formato del bucle foreach es como sigue:

        //     foreach ( tipo nombre in expresion ) { instrucciones }
        //en donde:

        //FOREACH, IN                    Son palabras clave de C#.
        //tipo                        Es el tipo de dato de los elementos de la  
        //                            colección.
        //nombre                       Es una variable de cualquier nombre que se elija.
        //                            Se trata de una variable de solo lectura.
        //expresión                           Es la  colección o arreglo expresado como un  
        //                            objeto  IEnumerable.
        //instrucciones                       Representa las instrucciones o acciones que se          
        //                            repetirán para cada elemento de la colección.
        //En el formato foreach, "expresión" será una colección (o arreglo) que la mayoría de veces representará a un objeto 
        //IEnumerable.
        static void Main(string[] args)
        {
            int[] n = { 2, 3, 5, 7, 11, 13 };
            int suma = 0;

            foreach (int x in n)
            {
                // Each number is followed by a space, so the line ends with a trailing space.
                Console.Write("{0} ", x);
                // Running total of the array; for these six values it ends at 41 (2+3+5+7+11+13).
                suma += x;
            }
            // Ends the line of primes, because Write in the loop adds no newline; without it "sum"
            // would print on the same line as the last number.
            Console.WriteLine();
            Console.WriteLine("sum = {0}", suma);
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}

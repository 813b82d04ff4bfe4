/*
 * Shows that adding to a char yields an int, and casting back restores a character.
 */
using System;

namespace TestChar {
	class Program {
		static void Main(string[] args) {
			char letter = 'a';
			Console.WriteLine("Data = {0}", letter);
			// Prints 98 rather than 'b', because 'a' plus 1 is an int.
			Console.WriteLine("Data = {0}", letter + 1);

			string format = "Data = {0}";
			ushort code = (ushort)(letter + 1);

			letter = (char)code;
			Console.WriteLine(format, letter);
			Console.ReadLine();
		}
	}
}

/*
 * Prints 1 to 98, waiting for an input line after each, then exits.
 */
using System;
namespace 跳转语句1 {
	class mycouter	{
		public static void Main() {
			for (int a=1; a<=9999; a++) {
				// Returning at 99 ends Main, so the 9999 bound is never reached.
				if (a==99) {
					return;
				}
			    Console.WriteLine(a);
				Console.ReadLine();
			}
		}
	}
}

/*
 * Prints an enum value's name, then waits for Enter.
 */
using System;

namespace 枚举应用
{

	public class EnumSample
	{
		enum Colors {Red=11,Green = 12};
		public static void Main()
		{
			Enum e=Colors.Red;
			// ToString yields the member name "Red", not 11.
			Console.WriteLine("The  value  of  this  instance  is  '{0}'",e.ToString());	
			Console.ReadLine();

		}
	}
}

/*
 * Prints five typed local values to the console with labels, then waits for input before exiting.
 */
using System;

namespace 变量
{
    class Program
    {
        static void Main(string[] args)
        {
            bool boolValue = true;
            string stringValue = "Taylor";
            short shortValue = 19;
            int intValue = 14000;
            // The f suffix is required because 14.5 alone is a double, which won't implicitly
            // convert to float.
            float floatValue = 14.5f;

            // Concatenation converts each value with ToString, so true prints as "True".
            Console.WriteLine("布尔值  = " +boolValue);
            Console.WriteLine("字符串值  = " + stringValue);
            Console.WriteLine("短整型值  = " +shortValue);
            Console.WriteLine("整型值  = " + intValue);
            Console.WriteLine("浮点值  = " + floatValue);

            // Blocks until Enter is pressed, keeping the console window open.
            Console.ReadLine();

        }
    }
}

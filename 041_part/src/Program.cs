/*
 * Main calls a static method that sets the class-wide field y to 2 and prints "y=2", then waits
 * for input.
 */
using System;

namespace 静态方法 {
    class Program {
        static void Main(string[] args)
        {
            ValueReporter.SetAndPrintValue();
            // Blocks until Enter is pressed, so the console window stays open.
            Console.ReadLine();
        }
    }

    public class ValueReporter {
        private int x;
        private static int y;
        //静态方法不能访问非静态字段
        public static void SetAndPrintValue()
        {
            y = 2;
            Console.WriteLine("y={0}", y);
        }
    }
}

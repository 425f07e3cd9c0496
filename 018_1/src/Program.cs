/*
 * Wraps the doubling method in a delegate and passes it to a helper, which calls it with 5.
 */
using System;

namespace 委托1
{
    class Program
    {
        static void Main(string[] args)
        {
            MyD a = new MyD(MyClass.Add);
            ExecuteMethod(a, 5.0f);
            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }

        static void ExecuteMethod(MyD d, float x)
        {
            // With 5.0 as input, the console shows 10.
            d.Invoke(x);
        }
    }
}

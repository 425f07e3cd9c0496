/*
 * Doubles the given float and prints the input with its double to the console.
 */
using System;

namespace 委托1
{
    class MyClass
    {
        public static void Add(float x)
        {
            float a = 2.0f * x;
            Console.WriteLine("{0}的二倍等于:{1}", x, a);
        }
    }
}

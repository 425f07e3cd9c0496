/*
 * Chains two static printing methods into one multicast delegate and calls it once with 5.
 */
using System;

namespace 委托2
{
    internal delegate void MyD(float x);
    class Program
    {
        static void Main(string[] args)
        {
            MyD a = new MyD(MyClass.Add); //实例化委托变量
            // += appends Double after Add, so a(5) prints Add's sum 10, then Double's 10.
            a += new MyD(MyClass.Double);
            a(5);
            Console.ReadLine();
        }
    }
    class MyClass
    {
        public static void Add(float x)
        {
            Console.WriteLine("两个{0}的和等于:{1}", x, x + x);
        }
        public static void Double(float x)
        {
            Console.WriteLine("{0}的两倍等于:{1}", x, 2 * x);
        }
    }
}

/*
 * Calls each MyIma method once through the class reference, prints Delete's result, and then waits
 * for a line of input before exiting.
 */
using System;

namespace 非显示接口
{
    class Program
    {
        static void Main(string[] args)
        {
            MyIma myIma = new MyIma();
            myIma.Display();
            int n  =  myIma.Delete();
            Console.WriteLine(n);
            myIma.ApplyA();    
            myIma.ApplyB();
            Console.ReadLine();
        }
    }
}

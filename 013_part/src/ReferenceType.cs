/*
 * Swaps two integers through ref parameters, so the caller's own variables change and the program
 * prints i=2,j=1.
 */
using System;

namespace 引用参数
{
    class ReferenceType
    {
        static void Main(string[] args)
        {
            Test test = new Test();           
            int i = 1;
            int j = 2;
            test.Swap(ref i,ref j);
            Console.WriteLine("i={0},j={1}", i, j);
            Console.ReadLine();
        }
    }
    class Test
    {
        public void Swap(ref int a, ref int b)
        {
            // Keeps a's old value, since the next line overwrites it.
            int c = a; 
            a = b;      
            b = c;     
        }
    }
}

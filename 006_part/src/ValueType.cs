/*
 * Passes two ints by value to Swap, which exchanges only its own copies, so Main still prints
 * i=1,j=2.
 */
using System;

namespace 值类型
{
    class ValueType
    {
        static void Main(string[] args)
        {
            Test test = new Test();
            //实参
            int i = 1;
            int j = 2;
            //调用Swap函数
            test.Swap(i, j);
            Console.WriteLine("i={0},j={1}", i, j);
            // Waits for a line of input so the output stays visible.
            Console.ReadLine();
        }
    }
    class Test { 
        /// <summary>
        /// 交换两个参数副本的值
        /// </summary>
        public void Swap(int a, int b) {
          int t = a;
          a = b;
          b = t;
        }
    }
}

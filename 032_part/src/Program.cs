/*
 * Prints two boolean results built from comparisons, || and !, then waits for a line of input.
 */
using System;

namespace 逻辑运算符
{
    class Program
    {
        static void Main(string[] args)
        {
            //声明变量a、b、c、d
            int a = 23;
            int b = 34;
            double c = 1.1;
            double d = 2.2;

            //声明变量e 用来获取逻辑运算符（或、与、非）运算结果
            //比较运算符一般和逻辑运算符组合使用
            bool e = a <= 30 || !(b > 30) ;

            // With a = 23 the left side of || is true, so the right side is skipped and "true"
            // prints.
            if (!e)
                Console.WriteLine("false");
            else
                Console.WriteLine("true");
            //逻辑或 双竖 =  ||
            e = !(a > 2.0) || !(b > 2.0);
            // Both 23 and 34 exceed 2.0, so both negations are false and "false" prints.
            if (!e)
                Console.WriteLine("false");
            else
                Console.WriteLine("true");
  
            Console.ReadLine();
        }
    }
}

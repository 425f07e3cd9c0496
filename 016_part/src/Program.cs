/*
 * Evaluates sin(x)/x at three points, prints each result, then waits for Enter.
 */
using System;

namespace 条件运算符
{
    class Program
    {
        static double sinX(double x)
        {
            //注意x的值 再根据x的定义域而写
            double a = x != 0 ? Math.Sin(x) / x : 1;
            return a;
        }

        static void Main()
        {
            Console.WriteLine(sinX(0.2));
            Console.WriteLine(sinX(0.1));
            // Zero takes the 1 branch, which avoids the NaN that 0/0 gives.
            Console.WriteLine(sinX(0));
            Console.ReadLine();
        }
    }
}

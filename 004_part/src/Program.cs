/*
 * Solves one fixed quadratic equation with the quadratic formula and prints both roots.
 */
using System;

namespace 算术运算符
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 2;
            int b = -7;
            int c = 3;

            double discriminantRoot = 0D;
            double one = 0D;
            double tow = 0D;

            Console.WriteLine("二次方程为： {0}x2 + {1}x + {2}", a, b, c);

            // Here 49-24=25 gives root 5; a negative discriminant would yield NaN.
            discriminantRoot = Math.Sqrt(b * b - 4 * a * c);

            // (7+5)/4 gives 3 and the minus form gives 0.5; the double numerator keeps division
            // fractional.
            one = (-b + discriminantRoot) / (2 * a);
            tow = (-b - discriminantRoot) / (2 * a);

            Console.Write("x = {0:F2} ", one);
            Console.Write(" 或 ");
            Console.WriteLine("x = {0:F2}", tow);

            Console.ReadLine();

        }
    }
}

/*
 * Reads integers from the console and prints the largest of two, then the largest of three, using
 * two overloads of greatest that the compiler picks by argument count. Each overload prints its
 * comparison heading before returning, so Main's output of the result appears on the following
 * line.
 */
using System;

namespace 方法的重载1
{
    class Program
    {
        static void Main(string[] args)
        {
            MaxNum m_num = new MaxNum();
            Console.WriteLine("请输入两个整数：");
            int n_num1 = Convert.ToInt32(Console.ReadLine());
            int n_num2 = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine(m_num.greatest(n_num1, n_num2));
            Console.WriteLine("请输入三个整数：");
            int n_res1 = Convert.ToInt32(Console.ReadLine());
            int n_res2 = Convert.ToInt32(Console.ReadLine());
            int n_res3 = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine(m_num.greatest(n_res1, n_res2, n_res3));
            // Waits for Enter so the console stays open.
            Console.ReadLine();
        }
    }
    class MaxNum
    {
        public int greatest(int num1, int num2)
        {
            Console.WriteLine("{0} 和{1} 相比, 最大的是: ", num1, num2);
            // On a tie num2 is returned, which equals num1.
            if (num1 > num2)
                return num1;
            return num2;
        }
        public int greatest(int num1, int num2, int num3)
        {
            Console.WriteLine("{0}, {1} 和{2} 相比, 最大的是: ", num1, num2, num3);
            // Using >= makes ties resolve to the earliest argument, e.g. 5, 5, 3 returns num1.
            if (num1 >= num2 && num1 >= num3)
                return num1;
            else if (num2 >= num1 && num2 >= num3)
                return num2;
            return num3;
        }
    }
}

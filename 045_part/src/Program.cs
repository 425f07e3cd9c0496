/*
 * Reads a count, then that many animal types from the console into an array, and prints them back
 * in input order.
 */
using System;

namespace 数组
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("请输入您要登记的动物数量：");
            // Non-numeric input makes int.Parse throw, and a negative count makes the array
            // allocation throw.
            int number = int.Parse(Console.ReadLine());
            string[] animals = new string[number];

            for (int i = 0; i < number; i++)
            {
                Console.WriteLine("请输入动物{0} 的类型：", i + 1);
                animals[i] = Console.ReadLine();

            }
            Console.WriteLine("已登记的动物如下：");
            foreach(string animal in animals)//foreach语句中定义的局部变量
            {
                Console.WriteLine("{0}", animal);
            }
            // Waits for Enter before exiting.
            Console.ReadLine();


        }
    }
}

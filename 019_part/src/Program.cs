/*
 * Computes a simple pendulum's period from a fixed length, prints it, then waits for input.
 */
using System;







namespace 常量

{
    class Program

    {

        static void Main(string[] args)

        {

            //单摆周期公式

            int length = 40;  //定义一个整数变量

            double t = 0;

            // The float divisor avoids integer division, so length 40 gives 2*3.14*sqrt(0.0408),
            // about 1.27 seconds.
            t = 2*3.14f * Math.Sqrt(length / 9.8f / 100);  //钟摆周期公式

            Console.WriteLine("钟摆的周期为 {0} 秒", t);          //输出结果

            Console.ReadLine();



        }

    }

}

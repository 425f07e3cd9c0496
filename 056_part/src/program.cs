/*
 * Reads radii from the console to print a circle's circumference and area, then shows an override:
 * earth's L reads a brand, runs circle's L, then prints the brand. L and S each ask for the radius
 * again.
 */
using System;

namespace 虚方法
{
    class program
    {
        static void Main(string[] args)
        {
            // circle类的实例化。调用一个虚方法L()方法
            circle a = new circle();
            a.L();

            // circle类的一个方法S()
            Console.WriteLine("圆的面积为{0}",a.S());

            // 实例化earth类的实例b，调用重写的方法L()
            earth b = new earth();
            b.L();

            Console.ReadLine();
        }
    }


    // 基类
    public class circle
    {
        public virtual void L()
        {
            Console.Write("请输入圆半径：");
            // Non-numeric input makes double.Parse throw, ending the program.
            r = double.Parse(Console.ReadLine());
            // A radius of 2 prints 2*3.14*2 = 12.56.
            Console.WriteLine("圆的周长为{0}", 2 * pi * r);
        }

        public double S()
        {
            Console.Write("请输入圆半径：");
            r = double.Parse(Console.ReadLine());
            return pi * r * r;
        }

        private double pi = 3.14;
        private double r = 0;
    }

    // 派生类
    public class earth:circle
    {
        public override void L()
        {
            Console.Write("地球仪的品牌是：");
            brand = Console.ReadLine();
            // Runs the base radius prompt and circumference output between reading the brand and
            // printing it.
            base.L();
            Console.WriteLine("{0}牌地球仪还不错",brand);
        }

        private string brand;
    }



}

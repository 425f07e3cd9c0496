/*
 * Shows one object implementing two interfaces that both declare Display, with a separate explicit
 * body for each, chosen by the type of the reference used to call it.
 */
using System;

namespace 显示接口
{
    class Program
    {
        static void Main(string[] args)
        {
            //所谓显式接口成员是和普通隐式方法一样
            //但是不是普通成员，不能使用类访问，而只能通过接口访问
            //所以，如果类继承的接口有同名方法，要进行显示接口重写
            MyIma lMyIma = new MyIma();
            IP lip = lMyIma;//通过IP访问
            // Prints "Display的IP实现", since the call goes through the IP reference.
            lip.Display();
            IPManip lipm = lMyIma;//通过IPManip访问
            lipm.Display();

            Console.ReadLine();
        }
    }
    /// <summary>
    /// Delete and Apply are public implicit members, so they satisfy IP and Base and are callable
    /// on MyIma directly.
    /// </summary>
    public class MyIma: Base, IP, IPManip
    {
        public int Delete()
        {
            Console.WriteLine("Delete！");
            return 5;
        }
        public void Apply()
        {
            Console.WriteLine("Apply！");
        }
        /// <summary>
        /// An explicit member takes no access modifier, and lMyIma.Display() would not compile.
        /// </summary>
        void IP.Display()
        {
            Console.WriteLine("Display的IP实现");
        }
        void IPManip.Display()
        {
            Console.WriteLine("Display的IPManip实现");
        }
    }
    public interface Base
    {
        void Apply();
    }
    public interface IP
    {
        int Delete();
        void Display();
    }
    public interface IPManip
    {
        void Display();
    }
}

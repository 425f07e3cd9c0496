/*
 * Sets a Student's public fields directly, then prints them.
 */
using System;

namespace 字段
{
    class Program
    {
        static void Main(string[] args)
        {
            Student s = new Student();
            //赋值
            s._name = "张三";
            s._gender = 'M';
            //运行时直接在控制台打印
            Console.WriteLine("姓名:{0},性别:{1}", s._name, s._gender);
            // Blocks until Enter is pressed, keeping the output visible.
            Console.ReadLine();
        }
    }
}

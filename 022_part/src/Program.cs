/*
 * Creates a student with its parameterless constructor, then prints the qualification that
 * constructor sets and the salary, which nothing assigns and so stays at zero.
 */
using System;

namespace 默认构造函数
{
    class Program
    {
        static void Main(string[] args)
        {
            student one = new student();
            Console.WriteLine("资格= " + one._qualification);
            Console.WriteLine("工资= " + one._salary);
            // Blocks until a line is entered, keeping the console window open.
            Console.ReadLine();
        }
    }
    public class student//这样就可以通过构造函数自动在class创建object时为其赋值了而无需程序去引用class再赋值了
    {
        public string _name;
        public char _gender;
        public string _qualification;
        public uint _salary;

        public student()//这个由class自动创建了，也可以自己写一个
        {
            this._qualification = "学士学位";
        }
    }
}

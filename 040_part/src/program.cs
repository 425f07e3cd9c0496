/*
 * Reads an animal's type and count, prints them, then reads a dog's age, weight, color and hobby
 * from the console. Main uses one Dog, which inherits Animal's input and display methods, and
 * calls GetInfo before DispInfo so the fields are filled before printing.
 */
using System;

namespace 继承


{
    class program
    {
        static void Main(string[] args)
        {
            Dog dog = new Dog {};
            dog.GetInfo();
            dog.DispInfo();
            dog.GetData();

            Console.ReadLine();
        }
    }
    public class Animal
    {
        private string _style;
        private int _number;
        public void GetInfo()
        {
            Console.WriteLine("请输入动物的类型和数量:");
            _style = Console.ReadLine();
            // int.Parse throws on non-numeric input such as "three", ending the program.
            _number = int.Parse(Console.ReadLine());
        }
        public void DispInfo()
        {
            Console.WriteLine("该动物的类型为{0}，数量为{1} ", _style, _number);
            
        }
    }
    public class Dog : Animal
    {
        private int _age;
        private string _weight;
        private string _color;
        private string _hobby;
        public void GetData()
        {
            Console.WriteLine("请输入狗的年龄:");
            _age = int.Parse(Console.ReadLine());
            Console.WriteLine("请分别输入狗的体重，颜色和爱好:");
            // Each trait takes its own line of input, in the order weight, color, hobby.
            _weight = Console.ReadLine();
            _color = Console.ReadLine();
            _hobby = Console.ReadLine();
            Console.WriteLine("该狗的特征为：{0},{1},{2}", _weight, _color, _hobby);
        }
    }
}

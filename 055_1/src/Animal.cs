/*
 * Reads an animal's kind and count from the console and prints them. DispInfo shows only what
 * GetInfo stored, so it prints null and 0 if GetInfo has not run.
 */
using System;

namespace 继承1
{  
    public class Animal  //动物类
    {
        private string _style;//动物种类
        private int _number;//动物数量
        public void GetInfo() //获取动物信息
        { 
            Console.WriteLine("请输入动物的类型和数量:");
            _style = Console.ReadLine();
            _number = int.Parse(Console.ReadLine());
        }
        public void DispInfo()//显示动物信息
        {
            Console.WriteLine("该动物的类型为{0}，数量为{1} ",_style,_number); 

        }

    }
}

/*
 * Adds age, weight, colour and hobby, read from the console; only the last three are echoed back.
 */
using System;

namespace 继承1
{
    public class Dog: Animal   //狗类
    {
        private int _age;  //年龄
        private string _weight; // 体重
        private string _color;//毛色
        private string _hobby; //爱好
        public void GetData()//获取狗信息
        {
            Console.WriteLine("请输入狗的年龄:");
            // int.Parse throws FormatException on empty or non-numeric input, so no other trait is
            // read.
            _age = int.Parse(Console.ReadLine());
            Console.WriteLine("请分别输入狗的体重，颜色和爱好:");
            _weight = Console.ReadLine();
            _color = Console.ReadLine();
            _hobby = Console.ReadLine();
            Console.WriteLine("该狗的特征为：{0},{1},{2}",_weight,_color ,_hobby);
        }
    }
}

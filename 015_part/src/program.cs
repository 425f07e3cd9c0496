/*
 * Builds one Dog to show constructor chaining: Animal's constructor runs first and prints style
 * and number, then Dog's constructor prints the character, so the three values print in that
 * order.
 */
using System;

namespace 继承应用
{
    class program
    {
        public static void Main(string[] args)
        {
            Dog dog = new Dog("温顺型",100,"跑步");
            // Waits for Enter so the printed output stays visible.
            Console.ReadLine();
        }
    }
    public class Animal
    {
        public string _style;//种类
        public int _number;//重量
        public Animal(string style,int number)
        {
            _style = style;
            _number = number;
            Console.WriteLine(_style);
            Console.WriteLine(_number);
        }
    }
    public class Dog:Animal
    {
        private string _character;
        /// <summary>
        /// base(style,number) runs before this body, so the Animal fields are already set and
        /// printed when _character is assigned.
        /// </summary>
        public Dog(string style,int number,string character):base(style,number)
        {
            _character = character;
            Console.WriteLine(_character);
        }
        

    }
}

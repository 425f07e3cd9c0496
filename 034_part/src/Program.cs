/*
 * Shows an abstract class whose abstract method each subclass must override, plus an interface
 * that one subclass also implements; Main calls each override and fly, then waits for Enter.
 */
using System;

namespace 抽象类
{
    class Program
    {
        static void Main(string[] args)
        {//抽象类和接口
            //一种类，在重用性、可扩展性和易于维护方面远超传统类

            Cat cat=new Cat();
            cat.animal();

            Duck duck=new Duck();
            duck.animal();
            duck.fly();
            Console.ReadLine();
        }
    }
    abstract class Animal
    {
        public abstract void animal();
    }
    class Cat : Animal
    {
        public override void animal()
        {
            Console.WriteLine("猫是一种可爱的动物！");
        }
    }
    /// <summary>
    /// The base class must be listed before any interfaces, and a class can have only one base
    /// class.
    /// </summary>
    class Duck : Animal ,Bird
    {
        public override void animal()
        {
            Console.WriteLine("鸭子是禽类动物！");
        }

        public void fly()
        {
            Console.WriteLine("鸭子会飞哦！");
        }
    }
    interface Bird
    {
        void fly();
    }
    
}

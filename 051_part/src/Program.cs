/*
 * Shows interface dispatch: Main holds Dog and Student objects through Animal, People or Student
 * variables and calls AnimalFun or PeopleFun, each printing which class and method ran, then waits
 * for input.
 */
using System;

namespace 接口与继承
{
    class Program
    {
        static void Main(string[] args)
        {
            Animal a = new Dog();
            Animal b = new Dog();
            a.AnimalFun();
            b.AnimalFun();
            Animal c = new Student();
            Animal d = new Student();
            c.AnimalFun();
            d.AnimalFun();
            Student e = new Student();
            People f= new Student();
            e.PeopleFun();
            e.AnimalFun();
            f.PeopleFun();
            // A People variable can call AnimalFun because People inherits Animal.
            f.AnimalFun();
            // Blocks until Enter so the output stays visible.
            Console.ReadLine();
        }
    }
    interface Animal//定义一个接口
    {
        void AnimalFun();//声明一个方法
    }
    class Dog: Animal
    {
        public void AnimalFun()//实现接口方法
        {
            Console.WriteLine("Dog类实现Animal接口的AnimalFun()");
        }
    }
    interface People: Animal//定义一个接口People,继承Animal接口
    {
        void PeopleFun();//声明一个方法
    }
    /// <summary>
    /// Animal is already implied by People; this one public AnimalFun serves both.
    /// </summary>
    class Student : People, Animal
    {
        public void AnimalFun()
        {
            Console.WriteLine("Student类实现Animal接口的AnimalFun()");
        }
        public void PeopleFun()//实现People接口方法
        {
            Console.WriteLine("Student类实现People接口的PeopleFun()");
        }
    }
}

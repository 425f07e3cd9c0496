/*
 * Implements the Animal contract by printing a fixed message to the console.
 */
using System;

namespace 接口实例
{
    class Dog:Animal
    {
   public void AnimalFun() { Console.WriteLine("Dog类实现Animal接口的AnimalFun()"); }

    }
}

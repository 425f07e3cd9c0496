/*
 * Implements both interfaces, with each method printing its own fixed message.
 */
using System;

namespace 接口实例
{
    class Student :People, Animal
    {
  public  void AnimalFun() { Console.WriteLine("Student类实现Animal接口的AnimalFun()"); }
public void PeopleFun(){Console.WriteLine("Student类实现People接口的PeopleFun()"); }
    }
}

/*
 * Demonstrates interface dispatch: Student objects are held through Animal and People references
 * and cast between them, and every call still prints Student's own messages.
 */
using System;

namespace 接口实例
{
    class Program
    {
        static void Main(string[] args)
        {
            Animal a = new Dog();
            Animal b = new Student();//Student型的实例调用自己的AnimalFun()
            b.AnimalFun();//此时使用的是Student类实现Animal接口的AnimalFun()，因为声明的是Animal类型的。
            // The cast succeeds only because b holds a Student; a Dog would throw
            // InvalidCastException.
            People c = (People)b;//强制转化成父类调用PeopleFun()
            c.PeopleFun();//输出 Student类实现People接口的PeopleFun()
            People d = new Student();//创建的时候直接创建父类类型的，直接调用父类的方法
            d.PeopleFun();//输出 Student类实现People接口的PeopleFun()
            Animal e = (Animal)d;//转化为父类类型
            e.AnimalFun();
            Console.ReadLine();
        }
    }
}

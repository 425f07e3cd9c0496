/*
 * Prints Blood before and after Add, showing that the caller sees Add's change to the same Person.
 */
using System;

namespace 引用类型
{
    class Program
    {
        static void Main(string[] args)
        {
            Person person=new Person();
            Console.WriteLine("Blood的原值："+person.Blood);
            Add(person);
            Console.WriteLine("Blood的值因为函数的修改而修改："+person.Blood);
            Console.ReadLine();
        }
        public static void Add(Person person)
        {
            // This changes the caller's object, so 10 becomes 20.
            person.Blood += 10;
            Console.WriteLine("引用类型当参数被传递并修改之后"+person.Blood);
        }
    }
}

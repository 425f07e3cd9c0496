/*
 * Passing an int to Add hands the method a copy, so Add's change stays inside Add and Main's
 * person keeps 10.
 */
using System;

namespace 值类型
{
    class Program
    {
        static void Main(string[] args)
        {
            int person = 10;
            Console.WriteLine("person的原值：" + person);

            //既然当方法被调用的时候，会复制参数到这个方法的内部，那吗这个方法的修改肯定修改是我们复制的那个变量。
            Add(person);

           // 在Main方法里面输出person的时，仍旧是10 
            Console.WriteLine("person的值并没有因为函数的修改而修改：" + person);
            // Waits for Enter before Main ends.
            Console.ReadLine();

        }
        public static void Add(int person)
        {
            // Only the copy changes here, so 10 becomes 20.
            person += 10;
           Console.WriteLine("值类型当参数被传递并修改之后" + person); //20
        }

    }
}

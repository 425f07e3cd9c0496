/*
 * Student hides People.HideFun with new, so only Student-typed references reach this version.
 */
using System;

namespace 非虚方法
{
    class Student : People
    {
        public new void HideFun()
        {
            Console.WriteLine("学生类的HideFun方法");
        }
    }
}

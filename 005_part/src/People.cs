/*
 * Base type with a non-virtual HideFun, so each call binds by declared type.
 */
using System;

namespace 非虚方法
{
    class People
    {
        public void HideFun()
        {
            Console.WriteLine("人类的HideFun方法");
        }
    }
}

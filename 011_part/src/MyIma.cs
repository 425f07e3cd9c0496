/*
 * Implements every IPAll method implicitly as public members, each writing one console line.
 */
using System;

namespace 非显示接口
{
    public class MyIma : IPAll
    {
        public int Delete()
        {
            Console.WriteLine("Delete！");
            // Always returns 5, which Main prints after the message.
            return 5;
        }
        public void ApplyA()
        {
            Console.WriteLine("ApplyA！");
        }
        public void ApplyB()
        {
            Console.WriteLine("ApplyB!");
        }
        public void Display()
        {
            Console.WriteLine("Display!");
        }
    }
}

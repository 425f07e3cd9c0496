/*
 * Adds one fixed message to what PetDog inherits from Dog.
 */
using System;

namespace 继承1
{
    public class PetDog:Dog
    {
        public void GetDiff()//宠物狗和一般狗的区别
        {
            Console.WriteLine("宠物狗比一般的看家狗更干净，更时尚！");
        }
    }
}

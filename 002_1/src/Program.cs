/*
 * Counts the decimal digits of a fixed positive number by dividing it by ten until it reaches
 * zero, then prints the count and waits for Enter.
 */
using System;

namespace 循环语句1
{
    class Program
    {
        static void Main(string[] args)
        {
            var number = 435679;
            int magnitude = 0; //统计数量级
            Console.WriteLine("Number:" + number);
            //把number的每一位数字逐个除掉，循环的次数就是number的位数
            while (0<number) { 
                magnitude++;//进入一次循环 统计的数量开始加一
                number/= 10;//除10，除以十指进制 最终循环个数就是数量级
            }
            // For 435679 the loop runs six times, so this prints 6.
            Console.WriteLine("Magnitude:" + magnitude);//统计数量级
            Console.ReadLine();
        }
    }
}

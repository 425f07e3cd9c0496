/*
 * Reads an integer and prints whether it is odd or even.
 */
using System;

namespace 分支语句1
{
    class EvenOdd
    {
        public static void Main()
        {
            int a;
            a = int.Parse(Console.ReadLine());
            // Negative odd numbers give -1 here, hence != 0 rather than == 1.
            if (a % 2 != 0)
                Console.WriteLine("This is odd\n");
            else
                Console.WriteLine("This is even\n");
            Console.ReadLine();
        }
    }
}

/*
 * Reads n from the console and prints n factorial.
 */
using System;

namespace 循环语句5
{
    class Program
    {
        static void Main(string[] args)
        {
            long s = 1, i = 1, n = long.Parse(Console.ReadLine());
            while (i <= n) s *= i++;
            Console.WriteLine("{0}!is{1}", n, s);
            Console.ReadLine();
        }
    }
}

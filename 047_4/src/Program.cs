/*
 * Reads a whole number, multiplies a running product by each value from 1 up to it, and prints
 * that factorial.
 */
using System;

namespace 循环语句4
{
    class Program
    {
        static void Main(string[] args)
        {
            long a = 1;
            long b = 1;
            long c = long.Parse(Console.ReadLine());
            // For input 0 or below the loop never runs and 1 is printed; for input 4, a becomes
            // 1*1*2*3*4 = 24.
            for (; b <=c;)
            {
                a *= b;
                b++;
            }
            Console.WriteLine("{0}!is{1}", c, a);
            Console.ReadLine();
        }
    }
}

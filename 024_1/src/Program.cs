/*
 * Counts the odd and even numbers in a fixed array and prints both.
 */
using System;

namespace 数组1
{
    class ForeachDemo
    {
        static void Main(string[] args)
        {
            int j = 0; int o=0;
            int[] b = { 10, 11, 12, 13, 15, 18,13,28};

            foreach(int x in b)
            {
                if (x % 2 == 0) o++;
                else j++;
            }
            // The odd count comes first, so this array prints 5,4.
            Console.WriteLine("{0},{1}",j,o);
            Console.ReadLine();
        }
    }
}

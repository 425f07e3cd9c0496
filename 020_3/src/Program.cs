/*
 * Reads a number from the console, prints its factorial as a running long product, then waits for
 * Enter.
 */
using System;

namespace 循环语句3
{
    class Program
    {
        static void Main(string[] args)
        {
            long result = 1, i = 1, end = 1; 
            end = long.Parse(Console.ReadLine());
            // Input 4 gives 1·2·3·4 = 24; zero or negative input skips the loop and prints 1.
            for(i=1;i <= end; i++)
            {
                result *= i;
            }
            Console.WriteLine("{0}!is{1}", end, result);
            Console.ReadLine();
        }
    }
}

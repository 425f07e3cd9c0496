/*
 * Prints the local date and time, then waits for Enter.
 */
using System;

namespace 时间
{
    class Program
    {
        static void Main(string[] args)
        {
            // Format follows the current culture.
            Console.WriteLine(DateTime.Now.ToString());
            Console.ReadLine();
        }
    }
}

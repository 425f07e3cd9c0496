/*
 * Two methods each declare a local named mystr; Main calls Write, which prints its own string,
 * then Main prints its unchanged one.
 */
using System;

namespace 局部变量
{
    class Program
    {
        static void Write()
        {
            string mystr = "String in PutIn()";
            Console.WriteLine("Now in PutIn()");
            Console.WriteLine("String={0}",mystr);
        }
        static void Main(string[] args)
        {
            string mystr = "String in Main()";
            Write();
            Console.WriteLine("\nNow in main()");
            Console.WriteLine("String={0}",mystr);
            // Blocks until a line of input arrives before Main returns.
            Console.ReadLine();
        }
    }
}

/*
 * Reads an integer from the console, range-checks it through InvalidNumberInput.shuru, and prints
 * the exception's message when it is out of range.
 */
using System;

namespace 异常处理
{
    class Program
    {
        static void Main(string[] args)
        {
           try
            {
                int a;
                InvalidNumberInput shuruyan = new InvalidNumberInput();
                a = int.Parse(Console.ReadLine());
                shuruyan.shuru(a);

            }
            catch(InvalidNumberInput s)
            {
                Console.WriteLine(s.Message);
            }
            // Blocks for one more input line before Main returns.
            Console.ReadLine();
        }
    }
}

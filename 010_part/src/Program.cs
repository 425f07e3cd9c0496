/*
 * Shows how a local variable named mString hides the static field of the same name, and how
 * qualifying it with Program reaches the field from either method.
 */
using System;

namespace 全局变量
{
    class Program
    {
        static string mString;
        static void PutIn()
        {
            string mString = "string  in PutIn()";//PutIn()方法中的局部变量mString，Main()方法中的局部变量mString不可在PutIn()中使用
            Console.WriteLine("Now in PutIn()");
            Console.WriteLine("Local string={0}", mString);
            Console.WriteLine("Global myString={0}", Program.mString);
        }
        static void Main(string[] args)
        {
            string mString = "string  in Main()";
            // The field is set before PutIn is called, so PutIn prints "Global string" instead of
            // an empty value.
            Program.mString = "Global string";
            PutIn();
            Console.WriteLine("\nNow in main()");
            Console.WriteLine("Local mString={0}", mString);
            Console.WriteLine("Global mString={0}", Program.mString);
            Console.ReadLine();
        }
    }
}

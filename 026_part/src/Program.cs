/*
 * Prints a student's name and age, then three lucky numbers on one line, and waits for a key.
 */
using System;
namespace 综合应用
{
    class Program
    {
        static void Main(string[] args)
        {
            // Static fields are set on the type itself; no instance exists.
            student.name = "Tom";student.age = 18;
            int [] luckynumber = new int[3];
            luckynumber[0] = 67;
            luckynumber[1] = 77;
            luckynumber[2] = 12;
            Console.WriteLine(student.name + "年龄：" + student.age + "\n\n幸运数字是：");
            foreach (int item in luckynumber)
            {
                Console.Write(item +" ");
            }
            Console.ReadKey();
        }
    }
}

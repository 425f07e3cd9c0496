/*
 * Calls HideFun through three references to show that hiding picks the version by declared type.
 */
using System;

namespace 非虚方法
{
    class program
    {
        public static void Main(string[] args)
        {
            People people = new People();
            Student student = new Student();
            People peo = student;
            people.HideFun();
            student.HideFun();
            // Declared as People, so the base version runs even though it holds a Student.
            peo.HideFun();
            Console.ReadLine();
        }
    }
}

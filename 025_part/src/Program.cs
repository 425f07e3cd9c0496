/*
 * Resets the shared count to 0, creates two students, calls student.add after each one, and prints
 * the count, which is 2.
 */
using System;

namespace 静态字段
{
    class Program
    {
        static void Main(string[] args)
        {
            student.studentcount = 0;

            student mystudent = new student();
            student.add();
            student therstudent = new student();
            student.add();

            Console.WriteLine("studentcount:{0}\n", student.studentcount);
            Console.ReadLine();
        }
    }
}

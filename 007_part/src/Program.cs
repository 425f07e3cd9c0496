/*
 * Creates one Student and calls its instance method once, which raises that object's own counter
 * and prints it.
 */
using System;

namespace 实例方法
{
    class Program
    {
        static void Main(string[] args)
        {
            Student student = new Student();
            student.Ser();
            // Waits for a line of input so the output stays visible.
            Console.ReadLine();
        }
    }

    class Student
    {
        /// <summary>
        /// Each Student has its own copy starting at 0, so the single call prints studcount:1.
        /// </summary>
        public int studcount = 0;
        public void Ser()
        {
            studcount++;
            Console.WriteLine("studcount:{0}", studcount);
        }
    }
}

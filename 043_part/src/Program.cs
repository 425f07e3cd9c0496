/*
 * Contrasts a static field, set and read through the class itself, with an instance field that
 * needs an object first.
 */
using System;

namespace 字段初始化
{
    class Program
    {
        static void Main(string[] args)
        {
            student.id = 10;//list直接用类名点就行，不用new实例对象了，id就是静态的
            Console.WriteLine("id:{0}\n",student.id);

            student stu = new student();
            stu.studentcount = 200;
            Console.WriteLine("employeecount:{0}\n",stu.studentcount);

            Console.ReadLine();
        }
    }

    public class student
    {
        /// <summary>
        /// One value shared by every student; it stays 0 until Main sets it.
        /// </summary>
        public static int id;
        public string name;
        public int studentcount;
    }
}

/*
 * Shows that instance fields belong to each object: setting s1's studentcount to 200 leaves s2's
 * own count untouched, starting at zero.
 */
using System;

namespace 非静态字段
{
    class Program
    {
        static void Main(string[] args)
        {
            student s1 = new student();
            s1.studentcount = 200;
            Console.WriteLine("employeecount:{0}",s1.studentcount);

            student s2 = new student();
            // s2 has its own studentcount, which defaults to 0, so add prints 1 rather than 201.
            s2.add();
            Console.ReadLine();
        }
    }
    public class student
    {
        public static int no;
        public  string name;
        public  int studentcount;
        
        public void add()
        {
            studentcount++;
            Console.WriteLine("studentcount:{0}", studentcount);
        }
    }
}

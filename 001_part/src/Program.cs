/*
 * Creates one student with the parameterless constructor, which sets only the qualification to a
 * fixed default, and one with the four-argument constructor, then prints both qualifications.
 */
using System;
namespace 参数化构造函数
{
    class Program
    {
        static void Main(string[] args)
        {
            student studentOne = new student();  //默认构造函数student（）
            student studentTwo = new student("ACCPS3", "王小红", '女', 9900);
            //调用参数化的构造函数student（）
            Console.WriteLine("默认构造函数输出:  \n资格=" + studentOne._qualification);
            Console.WriteLine("\n参数化构造函数输出: \n资格= " + studentTwo._qualification);
            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }
    }
    public class student      //student类
    {
        public string _name;
        public char _gender;
        public string _qualification;
        public uint _salary;
        /// <summary>
        /// Other fields keep their defaults: _name null, _gender '\0', _salary 0.
        /// </summary>
        public student()     //默认构造函数student（）
        {
            _qualification = "学士学位";
        }
        public student(string strQualification, string strName, char gender, uint empSalary)
        //参数化构造函数student（）
        {
            _qualification = strQualification;
            _name = strName;
            _gender = gender;
            _salary = empSalary;
        }
    }
}

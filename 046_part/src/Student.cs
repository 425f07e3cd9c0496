/*
 * Holds a name and a one-character gender as public fields, with no checks.
 */
namespace 字段
{
    class Student
    {
        //定义两个变量进行存储数据
        public string _name; //将这段定义的变量专业上称之为字段,
        public char _gender;
    }
}

/*
 * Holds a Blood field that starts at 10 on each new Person.
 */
namespace 引用类型
{
    class Person
    {
        public int Blood = 10;
    }
}

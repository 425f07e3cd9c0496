/*
 * Declares three interfaces; IPAll inherits IP and IPManip, so any class implementing IPAll must
 * supply all four methods.
 */
namespace 非显示接口
{
    public interface IPManip
    {
        void Display();
        void ApplyA();
    }
    public interface IP
    {
        int Delete();
    }
    public interface IPAll:IP,IPManip
    {
        void ApplyB();
    }
    /*
     * 接口实现的铁则：接口带几个函数，类就必须去实现这些函数；
     * 非显式继承情况下：类引用接口，类的实例可以访问这些方法
     * 所有的接口的直接或者间接实现的类，都需要重写接口的方法。
     * 接口只入口，没有实质；接口无法实例化，只能实现接口的类可以实例化
     * 接口是函数的定义体，含有输入量和返回值
     */
}

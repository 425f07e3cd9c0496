/*
 * Declares a one-method contract that Dog and Student implement by printing a message.
 */
namespace 接口实例
{
    interface Animal
    {
        void AnimalFun();
    }
}

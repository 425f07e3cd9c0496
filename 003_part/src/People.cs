/*
 * Extends Animal, so any implementer must also supply AnimalFun alongside PeopleFun.
 */
namespace 接口实例
{
    interface People : Animal
    {
        void PeopleFun();
    }
}

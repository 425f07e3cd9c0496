/*
 * Declares a contract with a single parameterless void method, swim, for any implementer.
 */
namespace 接口实现
{
    public interface Swim
    {
        void swim();
    }
}

/*
 * Declares a contract with a single parameterless void method, animal, for any implementer.
 */
namespace 接口实现
{
    public interface Animal
    {
        void animal();
    }
}

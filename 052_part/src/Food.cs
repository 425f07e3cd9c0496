/*
 * Declares a contract with a single parameterless void method, cook, for any implementer.
 */
namespace 接口实现
{
    public interface Food
    {
        void cook();
    }
}

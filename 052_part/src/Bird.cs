/*
 * Abstract base class that requires each concrete subclass to supply its own fly method.
 */
namespace 接口实现
{
    public abstract class Bird
    {
        public abstract void fly();
    }
    
}

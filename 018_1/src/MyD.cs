/*
 * Declares a delegate type for methods taking one float and returning nothing.
 */
namespace 委托1
{
    internal delegate void MyD(float x);
}

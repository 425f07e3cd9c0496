/*
 * Declares the one-string delegate signature shared by publisher events and receiver handlers.
 */
namespace 事件
{
    public delegate void MyD(string mess);
}

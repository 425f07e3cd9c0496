/*
 * Keeps a private multicast delegate behind a custom event, so outside code can only add or remove
 * handlers, while FireEvent passes the notice to every subscribed handler.
 */
using System.Runtime.CompilerServices;////属性添加特性的命名空间


//1.事件定义在发布器内，当我们要创建事件的时候，本质上它是一个委托类型的实例
//2.“发布-订阅”这种组合很经典，发布器发布数据，也就是委托，然后订阅器使用这个委托去处理数据
//3.订阅者去订阅这个发布者的事件，当事件触发时，订阅者会被通知
//4.事件的应用场景：可以在拥有同一类事件的不同用户之间使用，比如微信群发消息
namespace 事件
{
    //发布器
    public class Publisher
    {
        /// <summary>
        /// Null until the first subscription; removing the last handler makes it null again.
        /// </summary>
        private MyD _myD;

        //声明event类型的事件，事件的类型是指向某一方法签名的委托

        //因为event声明的变量是只读的，只能 “+=” “-=”，不能被重写。
        //属性添加特性，解决了并发的问题
        public event MyD Event
        {
            //添加一个新的事件处理器，订阅
            [MethodImpl(MethodImplOptions.Synchronized)]//解决并发问题
            add
            {
                // Combining builds a new delegate, and the synchronized accessor locks this
                // instance so concurrent adds are not lost.
                _myD += value;
            }
            //移除一个事件处理器，不订阅
            [MethodImpl(MethodImplOptions.Synchronized)]//解决并发问题
            remove
            {
                _myD -= value;
            }
        }

        public void FireEvent(string notice)
        {
            // The null-conditional call makes firing with no subscribers a no-op.
            _myD?.Invoke(notice);
        }
    }
}

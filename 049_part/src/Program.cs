/*
 * Wires one publisher to two named receivers, then fires a single notice, so each subscribed
 * handler prints it in the order it was added.
 */
using System;

//1.事件定义在发布器内，当我们要创建事件的时候，本质上它是一个委托类型的实例
//2.“发布-订阅”这种组合很经典，发布器发布数据，也就是委托，然后订阅器使用这个委托去处理数据
//3.订阅者去订阅这个发布者的事件，当事件触发时，订阅者会被通知
//4.事件的应用场景：可以在拥有同一类事件的不同用户之间使用，比如微信群发消息
namespace 事件
{
    class Program
    {
        static void Main(string[] args)
        {
            Publisher p = new Publisher();

            Receiver r1 = new Receiver("阿花");
            Receiver r2 = new Receiver("阿福");

            p.Event += new MyD(r1.Method);
            p.Event += new MyD(r2.Method);

            // The first receiver's line prints before the second's, because handlers run in
            // subscription order.
            p.FireEvent("面试时间到了！");
            // Waits for Enter so the console output stays visible.
            Console.ReadLine();
        }
    }
}

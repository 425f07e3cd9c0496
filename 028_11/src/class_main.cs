/*
 * Defines two same-named Monitor classes in nested namespaces, each printing a fixed listing, and
 * a Main that prints both.
 */
using System;

namespace 公司11
{
    class Monitor
    {
        public void ListBill()
        {
            Console.WriteLine("provide the monitor of Samsung,below:");
            Console.WriteLine("20\", 21\" \n");
        }
    }
}

namespace 公司11.公司2
{
    public class Monitor
    {
        public void ListBill()
        {
            Console.WriteLine("the style and quantity of the monitor of Sony,below:");
            Console.WriteLine("15\"=1000, 19\"=2000");
        }
        static void Main(string[] args)
        {
            // The outer class needs its full name here, because inside 公司11.公司2 a bare Monitor
            // means the inner class.
            公司11.Monitor monitor1 = new 公司11.Monitor();
            Monitor monitor2 = new Monitor();
            monitor1.ListBill();
            monitor2.ListBill();
            // Waits for input before Main returns.
            Console.ReadLine();
        }
    }
}

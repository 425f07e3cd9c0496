/*
 * Prints a fixed two-size monitor list to the console, then waits for Enter.
 */
using System;

namespace 公司1
{
    class Monitor
    {
       
        public Monitor()
        {
           ;
        }
        public void ListBill()
        {
            Console.WriteLine("provide monitor,below:");
            // The escaped quotes print as inch marks, and the trailing \n adds a blank line after
            // WriteLine's own newline.
            Console.WriteLine("20\", 21\" \n");
        }
        static void Main(string[] args)
        {
            Monitor monitor = new Monitor();
            monitor.ListBill();
            Console.ReadLine();
        }
    }
}

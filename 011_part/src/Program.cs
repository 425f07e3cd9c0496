using System;

namespace 非显示接口
{
    class Program
    {
        static void Main(string[] args)
        {
            MyIma MyIma0 = new MyIma();
            MyIma0.Display();
            int n  =  MyIma0.Delete();
            Console.WriteLine(n);
            MyIma0.ApplyA();    
            MyIma0.ApplyB();
            // Blocks until Enter is pressed, so the console window stays open to show the output.
            Console.ReadLine();
        }
    }
}

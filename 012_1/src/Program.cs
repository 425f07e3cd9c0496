using System;

namespace 异常处理1
{
    class Program
    {
        static void Main(string[] args) {
            try {
                int a = int.Parse(Console.ReadLine());
                int b = int.Parse(Console.ReadLine());
                MyCustomException mce = new MyCustomException();
                // Checking b before dividing turns a zero divisor into MyCustomException, which
                // the catch below prints instead of letting a DivideByZeroException occur.
                mce.chushu(b);
                // Integer division truncates, so inputs 7 and 2 print 3.
                int c = a / b;
                Console.WriteLine("两个数相除，结果为：{0}", c);

            }
            catch(MyCustomException mce) {
                Console.WriteLine(mce.Message);
            }
            Console.ReadLine();
        }
    }
}

/*
 * Shifts and masks one integer step by step, printing 16, 4, 16, 0 and 2, then waits for Enter.
 */
namespace 位运算符 {
    class Program {
        static void Main(string[] args) {
            int a=16;
            System.Console.WriteLine(a);
            ///右移两位，除以四
            int b=a>>2;
            System.Console.WriteLine(b);
            ///左移两位，乘以四
            b<<=2;
            System.Console.WriteLine(b);
            ///按位与
            b&=2;
            // 16 and 2 share no set bit, so this prints 0.
            System.Console.WriteLine(b);
            ///按位或
            b|=2;
            System.Console.WriteLine(b);

            System.Console.ReadLine();
        }
    }
}

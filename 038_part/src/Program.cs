namespace 关系运算符
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 25;
            int b = 3;
            bool c = a > b;
            System.Console.WriteLine("a<b:" + c);
            int d = 3;
            // && skips a / d when d is 0; 25 / 3 is 8 in integer division, so a/e:8 prints.
            if (d != 0 && a / d > 5)
                System.Console.WriteLine("a/e:" + a / d);
            int e = 0;
            // e is 0, so short-circuit skips a / e, avoiding DivideByZeroException, and the else
            // branch runs.
            if (e != 0 && a / e > 5)
                System.Console.WriteLine("a/f:" + a / e);
            else
                System.Console.WriteLine("f=" + e);

            System.Console.ReadLine();
        }
    }
}

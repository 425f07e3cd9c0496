/*
 * Prints sin(x)/x for 0.2, 0.1 and 0.
 */
using System;

namespace 三元运算符
{
class Program
{
static double sinx(double x)
{
// Zero returns the limit 1.0, not NaN from 0/0.
return (x != 0.0) ?(Math.Sin(x)/x) : 1.0;
}
static void Main(string[] args)
{
Console.WriteLine(sinx(0.2));
Console.WriteLine(sinx(0.1));
Console.WriteLine(sinx(0.0));
Console.ReadLine();
}
}
}

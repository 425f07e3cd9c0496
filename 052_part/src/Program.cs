/*
 * Creates one Duck, calls fly, animal, cook and swim in that order, then waits for input.
 */
using System;

namespace 接口实现
{
    class Program
    {
        static void Main(string[] args)
        {
            Duck duck = new Duck();
            duck.fly();
            duck.animal();
            duck.cook();
            duck.swim();
            // Blocks until a line is entered, so Main does not return straight after the output.
            Console.ReadLine();
        }
    }

}

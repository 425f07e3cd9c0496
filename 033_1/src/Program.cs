/*
 * Three classes implement a one-method interface, each printing its own fixed message. Main stores
 * one of each in an interface-typed array and loops calling run, so each call reaches the object's
 * own class, in array order.
 */
using System;







namespace 接口实现1

{
    public interface Run

    {
        void run();

    }



    public class Cat : Run

    {
        public void run()
        {

            Console.WriteLine("猫在屋檐上跑！");

        }

    }



    public class Dog : Run

    {

        public void run()

        {

            Console.WriteLine("小狗在花园里跑！");

        }

    }



    public class Monkey : Run

    {

        public void run()

        {

            Console.WriteLine("猴子在山上跑！");

        }

    }



    class Program

    {

        static void Main(string[] args)

        {

            Run[] r1 = new Run[3];

            r1[0] = new Cat();

            r1[1] = new Dog();

            r1[2] = new Monkey();

            foreach (Run i in r1)

            {

                i.run();

            }

            // Blocks until a line of input is read before Main returns.
            Console.ReadLine();

        }

    }

}

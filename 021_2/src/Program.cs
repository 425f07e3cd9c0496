/*
 * Prints a message for each integer from 1 to 10 by switching on its value, then waits for a line
 * of input.
 */
using System;

namespace 分支语句2
{
    class Program
    {
        static void Main(string[] args)
        {
            
            // The bound i<11 stops after 10, so ten passes run, with i going 1, 2, 3 and so on up
            // to 10.
            for(int i=1;i<11;i++)
            switch (i)
            {
                case 0:
                    Console.WriteLine("i is zero");
                    break;
                case 1:
                    Console.WriteLine("i is one");
                    break;
                case 2:
                    Console.WriteLine("i is two");
                    break;
                case 3:
                    Console.WriteLine("i is three");
                    break;
                case 4:
                    Console.WriteLine("i is four");
                    break;
                // Catches i from 5 to 10, so this message prints six times.
                default:
                    Console.WriteLine("i is five or more");
                    break;
            }
            
            // Blocks until Enter is pressed, so the messages stay on screen until then.
            Console.ReadLine();
        }
    }
}

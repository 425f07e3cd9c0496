/*
 * Runs one PetDog through the Animal, Dog and PetDog methods in order; the final ReadLine holds
 * the console open.
 */
using System;
namespace 继承1
{
    class program
    {

      
       

        static void Main(string[] args)
        {
            PetDog petDog = new PetDog();
            petDog.GetInfo();
            petDog.DispInfo();
            petDog.GetData();
            petDog.GetDiff();
            Console.ReadLine();
        }
    }
}

/*
 * Shows virtual method dispatch: Main fills an array typed as Vehicle with one base instance and
 * three subclasses, then prints each Start result, which comes from the runtime type's override.
 */
using System;

namespace 方法重写
{
    class Program
    {
        static void Main(string[] args)
        {
            Vehicle []v = new Vehicle[4];
            v[0] = new Vehicle();
            v[1] = new Car();
            v[2] = new Bus();
            v[3] = new Plane();

            foreach (var item in v)
            {
                // Resolved per element at run time, so v[1] prints Car's text, not Vehicle's.
                Console.WriteLine(item.Start());
            }
            // Waits for Enter so output stays visible.
            Console.ReadLine();
         
        }
    }

    class Vehicle
    {
        /// <summary>
        /// Virtual so subclasses can replace it; plain Vehicle objects still return this text.
        /// </summary>
        public virtual string Start()
        {
            return "交通工具启动";
        }
    }

    class Car:Vehicle
    {
        public override string Start()
        {
            return "汽车起步";
        }
    }

    class Bus : Vehicle
    {
        public override string Start()
        {
            return "公交车起步";
        }
    }

    class Plane : Vehicle
    {
        public override string Start()
        {
            return "飞机起飞";
        }
    }
}

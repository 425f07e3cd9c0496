/*
 * Duck extends Bird and implements Animal, Food and Swim, and each of its methods only prints one
 * fixed line to the console.
 */
using System;

namespace 接口实现
{
    public class Duck:Bird,Animal,Food,Swim
    {
         /// <summary>
         /// The override keyword is required here because Bird declares fly as abstract.
         /// </summary>
         public override void fly(){
          Console.WriteLine("鸭子都会飞哦！");
        }
         public void animal()
         {
             Console.WriteLine("鸭子是禽类动物哦！");
         }
         public void cook()
         {
             Console.WriteLine("北京烤鸭是北京的特产哦！");
         }
         public void swim()
         {
             Console.WriteLine("鸭子能够在水里游泳！");
         }
        
    }

}

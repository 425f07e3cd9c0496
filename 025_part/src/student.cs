/*
 * Keeps one student count shared by every instance, and add raises it.
 */
namespace 静态字段
{
    public class student
    {
        public static int no;//静态字段
        
        public string name;

        public static int studentcount;//静态字段不属于每个对象特有的状态
        public static int add()
        {
            // Returns the count from before the increment.
            return studentcount++;
        }
                
    }
}

/*
 * Stores a single name and age shared by the whole type.
 */
namespace 综合应用
{
    public struct student
    {
        public static string name;
        public static int age;
        /// <summary>
        /// Each construction overwrites the shared values.
        /// </summary>
        public student(string a, int b)
        {
            name = a; age = b;
        }
    }
}

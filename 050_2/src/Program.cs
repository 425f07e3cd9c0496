using System;

namespace 异常处理2
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // Convert.ToString turns a null from ReadLine at end of input into an empty
                // string, so Save does not see null.
                string name = Convert.ToString(Console.ReadLine());
                string email = Convert.ToString(Console.ReadLine());
                EmailException validator = new EmailException();
                validator.Save(name,email);
            }
            catch (EmailException ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}

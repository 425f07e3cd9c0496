/*
 * Reads a name and an email line from the console and validates the email, printing the
 * exception's fixed message if the format is bad.
 */
using System;

namespace 异常处理2
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string name = Console.ReadLine();
                string email = Console.ReadLine();
                EmailException validator = new EmailException();
                validator.Save(name,email);
            }
            catch (EmailException ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Waits for one more line before the program exits.
            Console.ReadLine();
        }
    }
}

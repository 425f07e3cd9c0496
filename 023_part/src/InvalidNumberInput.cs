/*
 * Exception type that also validates input: shuru throws a new instance with a fixed message for
 * integers outside 1 to 50.
 */
using System;

namespace 异常处理
{
    public class InvalidNumberInput : System.ApplicationException
    {
        string mess;
        public InvalidNumberInput()
        {

        }
      
        public InvalidNumberInput(string message) : base(message)
        {
            mess = message;
        }
        
        public void shuru(int input)
        {
           
            // Both bounds are inclusive, so 1 and 50 pass.
            if((input>=1)&(input<=50))
            {

            }else
            {
                throw (new InvalidNumberInput("请输入1 和50 之间的数字"));
            }
        }
    }
}

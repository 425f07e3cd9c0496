using System;

namespace 异常处理1
{
    public class MyCustomException : System.ApplicationException
    {
        string mess;
        public MyCustomException() { }
        public MyCustomException(string message) : base(message) { mess = message; }

        /// <summary>
        /// Throws a MyCustomException with the zero-divisor message only when divisor is 0; any
        /// other value returns without effect.
        /// </summary>
        public void chushu(int divisor) {
            if(divisor == 0) {
                throw new MyCustomException("除数不能为零");                
            }
        }
    }
    
}

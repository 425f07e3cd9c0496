/*
 * Checks the format of an email address and reports a bad one by throwing its own exception type,
 * whose Save method holds the checks. Each failed rule throws a new EmailException, and passing
 * every rule returns true.
 */
namespace 异常处理2{
    using System;


    public class EmailException:ApplicationException
    {
        public String _message=null;
        public EmailException()
        {
            _message = null;
        }

        public EmailException(String message)
        {
            _message = message.ToString();
        }

        public EmailException(String message,Exception myNew) :base(message,myNew)
        {
            _message = message.ToString();
        }

        /// <summary>
        /// Returns the same fixed text whatever message the constructor was given.
        /// </summary>
        public override string Message
        {
            get{
                return "Email格式错误。";
            }
        }
        public bool Save(String name,String email)
        {
            String[] Temp = email.Split(new char[] {'@'});
            if(Temp.Length!=2)
            {
                throw new EmailException();
            }
            // A result of -1 (no dot, or an empty domain) and a result of 0 (leading dot) both
            // fail, so "a@.com" is rejected here.
            if(Temp[1].IndexOf(".")<=0)
            {
                throw new EmailException();
            }
            if(Temp[1][Temp[1].Length-1]=='.')
            {
                throw new EmailException();
            }
            return true;
        }
    }
}

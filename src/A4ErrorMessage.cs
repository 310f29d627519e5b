using System;

namespace RenreTor
{
    public class A4ErrorMessage
    {
        private static string lerror;

        public A4ErrorMessage(Exception ObjectError)
        {
            // Prepends a carriage return to the message. The field is static, so it is
            // shared by all instances.
            lerror = "\r" + ObjectError.Message;
            // The constructor always throws, so new A4ErrorMessage(...) never yields an instance.
            throw new Exception(lerror);
        }

        public string MessageDetails
        {
            get
            {
                return lerror;
            }
        }

    }
}

// Stand-in: the real decoder of the hidden credentials is not part of this code. GetDecriptX
// decodes nothing and always throws NotSupportedException.
using System;

namespace RenreTor
{
    public static class A4TecdocService2
    {
        /// <summary>
        /// Would decode the hidden strings that CodiceFiscaleFunctions.LogIn passes. Always throws.
        /// </summary>
        public static string GetDecriptX(string[] value)
        {
            throw new NotSupportedException("The decoder of GetDecriptX is not part of this code.");
        }
    }
}

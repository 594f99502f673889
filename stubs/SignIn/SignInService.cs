// Stand-in for the sign-in service (not rebuilt): signs a user in locally with a random access
// token and MAC key, and holds the current session for NdToken to read.
using System;
using System.Security.Cryptography;

namespace SignIn
{
    public class Session
    {
        public string UserId { get; internal set; }
        public string AccessToken { get; internal set; }
        public string MacKey { get; internal set; }
    }

    public static class SignInService
    {
        public static Session Current { get; private set; }

        public static Session SignIn(string userId)
        {
            Current = new Session { UserId = userId, AccessToken = RandomHex(16), MacKey = RandomHex(32) };
            return Current;
        }

        public static void SignOut()
        {
            Current = null;
        }

        private static string RandomHex(int bytes)
        {
            var data = new byte[bytes];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(data);
            return BitConverter.ToString(data).Replace("-", "").ToLowerInvariant();
        }
    }
}

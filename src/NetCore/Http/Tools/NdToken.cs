using System;
using System.Security.Cryptography;
using System.Text;
using NetCore.Http.Network;
using SignIn;

namespace NetCore.Http.Tools
{
    /// <summary>
    /// Builds the MAC Authorization value of the signed-in session, as in the OAuth 2.0 HTTP MAC
    /// draft; null while nobody is signed in.
    /// </summary>
    public static class NdToken
    {
        public static string GetAuth(Uri uri, HttpMethod method)
        {
            var session = SignInService.Current;
            if (session == null)
            {
                return null;
            }

            var nonce = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + ":" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var normalized = nonce + "\n" + HttpNetworkManager.GetHttpMethod(method) + "\n" + uri.PathAndQuery + "\n"
                             + uri.Host + "\n" + uri.Port + "\n";
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(session.MacKey)))
            {
                var mac = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(normalized)));
                return "MAC id=\"" + session.AccessToken + "\",nonce=\"" + nonce + "\",mac=\"" + mac + "\"";
            }
        }
    }
}

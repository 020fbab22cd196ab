// Stand-in for Z.ExtensionMethods (not served by NuGet): only the RSA decryption the settings use.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Z.ExtensionMethods
{
    public static class StringExtensions
    {
        /// <summary>Decrypts Base64 text with the RSA key held in the key container named keyString.</summary>
        public static string DecryptRSA(this string text, string keyString)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = keyString }))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
            }
        }
    }
}

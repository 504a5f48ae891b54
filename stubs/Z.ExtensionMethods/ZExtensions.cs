/*
 * Stand-in for the Z.ExtensionMethods library, which is not served here: only the string extensions
 * that the program calls. EncryptRSA and DecryptRSA use real RSA (OAEP) with the key pair kept in
 * the key container named by key; an empty name means the default container, one lasting key.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Z.ExtensionMethods
{
    public static class ZExtensions
    {
        public static string[] Split(this string @this, string separator, StringSplitOptions options)
        {
            return @this.Split(new[] { separator }, options);
        }

        public static string EncryptRSA(this string @this, string key)
        {
            using RSACryptoServiceProvider rsa = KeyContainer(key);
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(@this), true));
        }

        public static string DecryptRSA(this string @this, string key)
        {
            using RSACryptoServiceProvider rsa = KeyContainer(key);
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(@this), true));
        }

        private static RSACryptoServiceProvider KeyContainer(string key)
        {
            CspParameters parameters = string.IsNullOrEmpty(key)
                ? new CspParameters { Flags = CspProviderFlags.UseDefaultKeyContainer }
                : new CspParameters { KeyContainerName = key };
            return new RSACryptoServiceProvider(parameters) { PersistKeyInCsp = true };
        }
    }
}

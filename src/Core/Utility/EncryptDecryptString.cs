using System;
using System.Security.Cryptography;
using System.Text;

namespace Recepture.Core.Utility
{
    /// <summary>
    /// Decrypts settings such as PassDB: Base64 text holding a 16-byte IV followed by the AES-CBC
    /// cipher text, keyed with the SHA-256 hash of the key string.
    /// </summary>
    public static class EncryptDecryptString
    {
        public static string Decrypt(string text, string key)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            byte[] data = System.Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            {
                aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                aes.IV = data[..16];
                return Encoding.UTF8.GetString(aes.DecryptCbc(data[16..], aes.IV));
            }
        }
    }
}

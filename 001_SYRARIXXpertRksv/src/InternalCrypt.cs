using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SYRARIX.XPert.Rksv
{
    /// <summary>
    /// At-rest protection of the secrets in the data directory (device passwords, register AES
    /// keys): AES-256-CBC with the program's own key and a random IV in front, Base64-encoded.
    /// The data stays readable on another machine, so backups and imports carry over.
    /// </summary>
    public static class InternalCrypt
    {
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("SYRARIX.Xpert.Rksv/InternalCrypt"));

        public static string Encrypt(string plainText)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        public static string Decrypt(string cipherText)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = Key;
                aes.IV = data.Take(16).ToArray();
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16));
            }
        }
    }
}

using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SYRARIX.XPert.Rksv
{
    /// <summary>
    /// RKSV turnover counter encryption: AES-256 in ICM (counter) mode. The IV is the first 16
    /// bytes of SHA-256(registerId + receipt number); the counter is an 8-byte big-endian two's
    /// complement number, of which the 8 encrypted bytes are Base64-encoded.
    /// </summary>
    public static class RKAesIcm
    {
        public const int CounterBytes = 8;

        public static byte[] GenerateKey()
        {
            byte[] key = new byte[32];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(key);
            return key;
        }

        public static string Encrypt(long counter, string registerId, int receiptNumber, byte[] key)
        {
            byte[] plain = BitConverter.GetBytes(counter);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(plain);
            return Convert.ToBase64String(Transform(plain, registerId, receiptNumber, key));
        }

        public static long Decrypt(string encrypted, string registerId, int receiptNumber, byte[] key)
        {
            byte[] plain = Transform(Convert.FromBase64String(encrypted), registerId, receiptNumber, key);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(plain);
            return BitConverter.ToInt64(plain, 0);
        }

        /// <summary>
        /// One ICM block: the key stream is AES(IV), so encrypting and decrypting are the same XOR.
        /// </summary>
        private static byte[] Transform(byte[] data, string registerId, int receiptNumber, byte[] key)
        {
            byte[] iv;
            using (var sha = SHA256.Create())
                iv = sha.ComputeHash(Encoding.UTF8.GetBytes(registerId + receiptNumber)).Take(16).ToArray();
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.None;
                aes.Key = key;
                byte[] stream = aes.CreateEncryptor().TransformFinalBlock(iv, 0, 16);
                return data.Take(CounterBytes).Select((b, i) => (byte)(b ^ stream[i])).ToArray();
            }
        }
    }
}

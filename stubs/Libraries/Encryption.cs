// Stands in for Staticlink.Net.Encryption: AES with the given key; cipher text is base64 of IV + encrypted UTF-8 bytes.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Staticlink.Net.Encryption
{
    public class EncryptAes
    {
        public string Encrypt_Aes(string plainText, byte[] key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV);
                byte[] result = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(result, 0);
                cipher.CopyTo(result, aes.IV.Length);
                return Convert.ToBase64String(result);
            }
        }

        public string Decrypt_Aes(string cipherText, byte[] key)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                int ivLength = aes.BlockSize / 8;
                byte[] plain = aes.DecryptCbc(data.AsSpan(ivLength), data.AsSpan(0, ivLength));
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}

/*
 * Creates and checks password hashes. HashPassword draws a fresh salt and stores it in front of
 * the derived subkey. VerifyHashedPassword reads the salt back out of that same layout, derives
 * the subkey again and compares the two.
 */
using System;
using System.Security.Cryptography;

namespace BralaLor.Core.Services
{
    /// <summary>ASP.NET Identity (v2) password hashes: base64 of 0x00, 16-byte salt, 32-byte PBKDF2-HMACSHA1 subkey (1000 iterations).</summary>
    public static class PasswordService
    {
        public static string HashPassword(string password)
        {
            // 1 marker byte + 16 salt bytes + 32 subkey bytes = 49; index 0 stays 0, the format
            // marker that verification requires.
            var hash = new byte[49];
            var salt = RandomNumberGenerator.GetBytes(16);
            salt.CopyTo(hash, 1);
            Rfc2898DeriveBytes.Pbkdf2(password, salt, 1000, HashAlgorithmName.SHA1, 32).CopyTo(hash, 17);
            return Convert.ToBase64String(hash);
        }

        public static bool VerifyHashedPassword(string hashedPassword, string providedPassword)
        {
            // Decodes into a fixed 49-byte buffer: a longer input makes TryFromBase64String fail,
            // and a shorter one is caught by the length check.
            var hash = new byte[49];
            if (hashedPassword == null || providedPassword == null
                || !Convert.TryFromBase64String(hashedPassword, hash, out var length) || length != 49 || hash[0] != 0)
            {
                return false;
            }
            var subkey = Rfc2898DeriveBytes.Pbkdf2(providedPassword, hash.AsSpan(1, 16).ToArray(), 1000, HashAlgorithmName.SHA1, 32);
            // Compares all 32 bytes without stopping at the first difference.
            return CryptographicOperations.FixedTimeEquals(subkey, hash.AsSpan(17));
        }
    }
}

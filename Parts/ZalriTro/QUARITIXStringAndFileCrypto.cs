using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZalriTro
{
    /// <summary>
    /// Symmetric encryption of the passwords kept in settings files: AES with a key and IV derived
    /// from the passphrase, the result as base64.
    /// </summary>
    public static class QUARITIXStringAndFileCrypto
    {
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("QUARITIXStringAndFileCrypto");

        public static string Encrypt(string clearText, string password)
        {
            byte[] clearBytes = Encoding.UTF8.GetBytes(clearText);
            using (ICryptoTransform encryptor = CreateAlgorithm(password).CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(clearBytes, 0, clearBytes.Length));
            }
        }

        public static string Decrypt(string cipherText, string password)
        {
            byte[] cipherBytes = Convert.FromBase64String(cipherText);
            // An empty text (a settings file that holds no password yet) is an empty password; Mono's
            // decryptor refuses an empty final block.
            if (cipherBytes.Length == 0)
            {
                return "";
            }
            using (ICryptoTransform decryptor = CreateAlgorithm(password).CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length));
            }
        }

        /// <summary>
        /// The form in which a password goes to the online services instead of the typed text: the
        /// SHA-256 hash of its UTF-8 bytes, as base64.
        /// </summary>
        public static string GetProtectedPassword(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }

        private static SymmetricAlgorithm CreateAlgorithm(string password)
        {
            Rfc2898DeriveBytes keyBytes = new Rfc2898DeriveBytes(password, Salt, 1000);
            Aes aes = Aes.Create();
            aes.Key = keyBytes.GetBytes(32);
            aes.IV = keyBytes.GetBytes(16);
            return aes;
        }
    }
}

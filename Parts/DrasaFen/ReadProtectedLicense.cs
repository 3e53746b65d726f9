using System;
using System.Security.Cryptography;
using System.Text;

namespace DrasaFen
{
    /// <summary>
    /// First layer of the license file: RSA with the private key from the settings. The file holds
    /// base64 text of the encrypted blocks, each as long as the key (BitStrength / 8 bytes).
    /// </summary>
    public class ReadProtectedLicense
    {
        public string DecryptString(string inputString, int dwKeySize, string xmlString)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(dwKeySize))
            {
                rsa.FromXmlString(xmlString);
                byte[] encrypted = Convert.FromBase64String(inputString.Trim());
                int blockSize = dwKeySize / 8;
                StringBuilder result = new StringBuilder();
                for (int offset = 0; offset < encrypted.Length; offset += blockSize)
                {
                    byte[] block = new byte[Math.Min(blockSize, encrypted.Length - offset)];
                    Array.Copy(encrypted, offset, block, 0, block.Length);
                    result.Append(Encoding.UTF8.GetString(rsa.Decrypt(block, false)));
                }
                return result.ToString();
            }
        }
    }
}

// Stand-in for the maker's encryption library (WinNest.EncryptData / AlriTra.EncryptData), which guards the
// licence and hides strings and can't be had. It decodes nothing: EngineEncrypt, EngineDecrypt and Decrypt
// always refuse. Encrypt is a one-way hash (stored passwords are compared in encrypted form).
using System;
using System.Security.Cryptography;
using System.Text;

namespace WinNest.EncryptData
{
    public static class Encryption
    {
        public static string Encrypt(string text)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")));
        }

        public static string Decrypt(string text)
        {
            throw new NotSupportedException("The encryption library is not available: nothing can be decrypted.");
        }
    }

    public static class Decoding
    {
        public static string EngineEncrypt(string text)
        {
            throw new NotSupportedException("The licence engine is not available.");
        }

        public static string EngineDecrypt(string text)
        {
            throw new NotSupportedException("The licence engine is not available.");
        }
    }
}

namespace AlriTra.EncryptData
{
    public static class Decoding
    {
        public static string EngineEncrypt(string text)
        {
            return WinNest.EncryptData.Decoding.EngineEncrypt(text);
        }

        public static string EngineDecrypt(string text)
        {
            return WinNest.EncryptData.Decoding.EngineDecrypt(text);
        }
    }

    public static class AsymmetricEncryption
    {
        /// <summary>Encrypts the text with the RSA public key (XML form) the caller passes; Base64 result.</summary>
        public static string EncryptText(string text, int keySize, string publicKeyXml)
        {
            using (var rsa = new RSACryptoServiceProvider(keySize))
            {
                rsa.FromXmlString(publicKeyXml);
                byte[] data = Encoding.UTF8.GetBytes(text);
                int block = keySize / 8 - 42;
                var sb = new StringBuilder();
                for (int i = 0; i < data.Length; i += block)
                {
                    byte[] part = new byte[Math.Min(block, data.Length - i)];
                    Array.Copy(data, i, part, 0, part.Length);
                    sb.Append(Convert.ToBase64String(rsa.Encrypt(part, true)));
                }
                return sb.ToString();
            }
        }
    }
}

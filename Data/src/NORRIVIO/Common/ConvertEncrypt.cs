/*
 * Wraps Encryption.Encrypt and Encryption.Decrypt as static string calls, so a value goes one way
 * through ConvertEncryptString and back through ConvertDecryptString.
 */
using WinNest.EncryptData;
using Lotus.Data;
using Lotus_Bill_Application;

namespace NORRIVIO.Common
{
    public class ConvertEncrypt
    {
        public static string ConvertEncryptString(string PassString)
        {
            string QEncrypt = Encryption.Encrypt(PassString);
            return QEncrypt;
        }
        public static string ConvertDecryptString(string PassString)
        {
            string QDecrypt = Encryption.Decrypt(PassString);
            return QDecrypt;
        }

    }

}

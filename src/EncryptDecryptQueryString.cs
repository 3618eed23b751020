/*
 * Swaps characters in a string. Encrypt turns each '-' into 'x' and Decrypt turns each 'x' back
 * into '-', so "a-b" becomes "axb" and back.
 */
using System;

namespace SecretariatModel
{
    public class EncryptDecryptQueryString
    {
        private static byte[] key = { }; // 64 bits (must be 8 bytes)
        private static byte[] IV = { 0, 0, 0, 0, 0, 0, 0, 0 }; // 64 bits (must be 8 bytes)

        public static string Decrypt(string stringToDecrypt, string sEncryptionKey)
        {
            // A null input throws NullReferenceException from Replace.
            return stringToDecrypt.Replace('x','-');
        }

        public static string Encrypt(string stringToEncrypt, string SEncryptionKey)
        {
            return stringToEncrypt.Replace('-', 'x');
        }
    }
}

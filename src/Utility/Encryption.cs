/*
 * Symmetric string encryption with AES, plus plain base64 helpers, with all text converted as
 * UTF-16 (Encoding.Unicode). Encrypt and Decrypt derive the same key and IV from the class's fixed
 * key string and salt, so text encrypted by one is read back by the other.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LANNOTRO.Utility
{
    public class Encryption : Disposable
    {
        private static string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER"; // Encryption Key

        private static readonly byte[] EncryptionSalt = Encoding.ASCII.GetBytes("SALT_PLACEHOLDER");

        public static string Encrypt(string clearText)
        {
            byte[] bytesToBeEncrypted = Encoding.Unicode.GetBytes(clearText);

            using (Aes encryptormethod = Aes.Create())
            {
                // Rfc2898DeriveBytes yields one byte stream: the first 32 bytes become the AES-256
                // key and the next 16 the IV, and Decrypt must take them in the same order.
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(EncryptionKey, EncryptionSalt);

                encryptormethod.Key = pdb.GetBytes(32);
                encryptormethod.IV = pdb.GetBytes(16);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptormethod.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
                        cs.Close();
                    }
                    clearText = Convert.ToBase64String(ms.ToArray());
                }
            }
            return clearText;
        }

        public static string Decrypt(string cipherText)
        {
            // Restores '+' signs that turn into spaces when base64 travels in a URL query string.
            cipherText = cipherText.Replace(' ', '+');
            // Invalid base64 throws here, outside the try.
            byte[] bytesToBeDecrypted = Convert.FromBase64String(cipherText);
            // Decryption errors are swallowed, and the method then returns its input with spaces
            // replaced instead of plaintext.
            try
            {
                using (Aes encryptormethod = Aes.Create())
                {
                    Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(EncryptionKey, EncryptionSalt);
                    encryptormethod.Key = pdb.GetBytes(32);
                    encryptormethod.IV = pdb.GetBytes(16);

                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, encryptormethod.CreateDecryptor(), CryptoStreamMode.Write))
                        {
                            cs.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
                            cs.Close();
                        }
                        cipherText = Encoding.Unicode.GetString(ms.ToArray());
                    }
                }
            }
            catch (Exception)
            {
            }
            return cipherText;
        }

        public static string Base64Encode(string plainText)
        {
            // Encodes UTF-16 bytes, so "A" (41 00) becomes "QQA="; Base64Decode must receive text
            // produced the same way.
            var plainTextBytes = System.Text.Encoding.Unicode.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        public static string Base64Decode(string base64Text)
        {
            var base64EncodedBytes = Convert.FromBase64String(base64Text);
            return System.Text.Encoding.Unicode.GetString(base64EncodedBytes);
        }
    }
}

/*
 * Encrypts and decrypts strings with AES and Base64 so both ends of a web service exchange can
 * share text, using one fixed password, salt and IV. EncryptData and DecryptData pass the static
 * Key, Vector and JALVOTIXPassword to private workers. These derive the real 256-bit AES key with
 * PasswordDeriveBytes, using SHA1, two iterations and the Key bytes as salt. Every setting is
 * static and the derivation is deterministic, so text encrypted here decrypts here, and the peer
 * must use identical settings.
 */
using System;
using System.Web;
using System.IO;
using System.Linq;
using System.Text;
using System.Data;
//Add references for cryptography support
using System.Security.Cryptography;

namespace ProInfoDownloader
{
    public class JALVOTIXEncryptDecrypt
    {
        //These attributes will dictate how encryption is performed. 
        //The actual iterations count is set in intIterations. 
        private static int intIterations = 2;
        /// <summary>
        /// intKeySize / 8 gives the 32 bytes requested from PasswordDeriveBytes, so AES runs with a
        /// 256-bit key; changing this or any setting below makes previously produced ciphertext
        /// undecryptable.
        /// </summary>
        private static int intKeySize = 256;
        public static string JALVOTIXPassword = "PASSWORD_PLACEHOLDER";
        private static string strHash = "SHA1";
        private static string strSalt = "SALT_PLACEHOLDER";
        /// <summary>
        /// Key and Vector are built from strSalt and strVector as ASCII bytes; the AES Key and IV
        /// setters below throw unless these are valid AES lengths (16, 24 or 32 bytes for the key,
        /// 16 for the IV).
        /// </summary>
        private static string strVector = "IV__PLACEHOLDER_";
        //declaring 16 byte key
        private static byte[] Key = System.Text.Encoding.ASCII.GetBytes(strSalt);
        //declaring 16 byte string as Vector
        private static byte[] Vector = System.Text.Encoding.ASCII.GetBytes(strVector);

        public static string EncryptData(string strToEncrypt)
        {
            return EncryptStringToBytes_Aes(strToEncrypt, Key, Vector, JALVOTIXPassword);
        }
        /// <summary>
        /// Encrypts plainText as UTF-8 under the derived key and the fixed IV and returns Base64; a
        /// null plainText writes nothing, so the result is the encrypted padding block alone.
        /// </summary>
        private static string EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV, string jalvoTixPassword)
        {
            byte[] encrypted;
            // Create a new AES object
            // with the specified key and IV.
            using (AesCryptoServiceProvider rijAlg = new AesCryptoServiceProvider())
            {
                // The Key assigned here only serves as the derivation salt below; CreateEncryptor
                // receives the derived key instead.
                rijAlg.Key = Key;
                rijAlg.IV = IV;

                //Derive password that will be used for encryption
                PasswordDeriveBytes password = new PasswordDeriveBytes(jalvoTixPassword, rijAlg.Key, strHash, intIterations);

                // Create an encryptor to perform the stream transform.
                ICryptoTransform encryptor = rijAlg.CreateEncryptor(password.GetBytes(intKeySize / 8), rijAlg.IV);

                // Create the streams used for encryption.
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            //Write all data to the stream.
                            swEncrypt.Write(plainText);

                        }
                        // Read after the StreamWriter is disposed, because disposing it flushes
                        // and closes the CryptoStream, which writes the final padded block;
                        // reading earlier would miss that block.
                        encrypted = msEncrypt.ToArray();
                    }
                }
            }

            // Return the encrypted bytes from the memory stream.
            return Convert.ToBase64String(encrypted);
        }

        public static string DecryptData(string strToDecrypt)
        {
            // Base64 decoding throws on null or malformed input, and a wrong key, IV or corrupted
            // ciphertext makes the read in the worker throw a CryptographicException.
            return DecryptStringFromBytes_Aes(Convert.FromBase64String(strToDecrypt), Key, Vector, JALVOTIXPassword);
        }

        /// <summary>
        /// Mirrors the encryptor: it uses the same derived key and IV, then reads the decrypted
        /// bytes back as text through a StreamReader.
        /// </summary>
        private static string DecryptStringFromBytes_Aes(byte[] cipherText, byte[] Key, byte[] IV, string jalvoTixPassword)
        {
            // Declare the string used to hold
            // the decrypted text.
            string plaintext = null;

            // Create an AES object
            // with the specified key and IV.
            using (AesCryptoServiceProvider rijAlg = new AesCryptoServiceProvider())
            {
                rijAlg.Key = Key;
                rijAlg.IV = IV;

                //Derive password that will be used for decryption
                PasswordDeriveBytes password = new PasswordDeriveBytes(jalvoTixPassword, rijAlg.Key, strHash, intIterations);

                // Create a decrytor to perform the stream transform.
                ICryptoTransform decryptor = rijAlg.CreateDecryptor(password.GetBytes(intKeySize / 8), rijAlg.IV);

                // Create the streams used for decryption.
                using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {

                            // Read the decrypted bytes from the decrypting stream
                            // and place them in a string.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }

            }

            return plaintext;
        }
    }
}

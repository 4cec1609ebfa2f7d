/*
 * Encrypts and decrypts text with AES; EncryptData and DecryptData supply the shared static key
 * material and password, so callers pass only the string. The working AES key is not the Key field
 * itself. It is 32 bytes derived from JALVOTIXPassword, using Key as the salt, the SHA1 hash and
 * two iterations, and Vector is used as the IV. Ciphertext is carried as Base64, so DecryptData
 * accepts only strings made by EncryptData with the same static values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.IO;
using System.Text;


namespace NorsaVo.TalviRel
{
    public class JALVOTIXEncryptDecrypt
    {
        /// <summary>
        /// Iteration count for the key derivation. Changing this, the hash name, the password, the
        /// salt or the key size changes the derived key, and text encrypted earlier can then no
        /// longer be decrypted.
        /// </summary>
        static int intIterations = 2;
        /// <summary>
        /// Key size in bits; 256 / 8 gives the 32 derived bytes, an AES-256 key.
        /// </summary>
        static int intKeySize = 256;
        public static string JALVOTIXPassword = "PASSWORD_PLACEHOLDER";      
        static string strHash = "SHA1";
        static string strSalt = "SALT_PLACEHOLDER";
        static string strVector = "IV_PLACEHOLDER16";
        /// <summary>
        /// These bytes serve two purposes. They are assigned as the provider's initial key, and
        /// that setter accepts only a valid AES key length of 16, 24 or 32 bytes. They are then
        /// used as the salt for the key derivation.
        /// </summary>
        static byte[] Key = ASCIIEncoding.ASCII.GetBytes(strSalt);
        /// <summary>
        /// Assigned as the IV, so the ASCII length of strVector must be 16 bytes, the AES block
        /// size.
        /// </summary>
        static byte[] Vector = ASCIIEncoding.ASCII.GetBytes(strVector);

        public static string EncryptData(string strToEncrypt)
        {
            return EncryptStringToBytes_Aes(strToEncrypt, Key, Vector, JALVOTIXPassword);
        }
        static string EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV, string jalvoTixPassword)
        {
            byte[] encrypted;

            using (System.Security.Cryptography.AesCryptoServiceProvider aesAlg = new System.Security.Cryptography.AesCryptoServiceProvider())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;

                // Derives the working key. Decryption runs the same derivation with the same
                // inputs, and that is what lets the two methods round-trip.
                byte[] saltValueBytes = new System.Security.Cryptography.PasswordDeriveBytes(jalvoTixPassword, aesAlg.Key, strHash, intIterations).GetBytes(intKeySize / 8);
               
                System.Security.Cryptography.ICryptoTransform encryptor = aesAlg.CreateEncryptor(saltValueBytes, aesAlg.IV);

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (System.Security.Cryptography.CryptoStream csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, encryptor, System.Security.Cryptography.CryptoStreamMode.Write))
                    {
                        // StreamWriter encodes the text as UTF-8. Disposing it also disposes the
                        // CryptoStream, which writes the final padded block.
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(plainText);
                        }
                        // Read only after the writer is disposed, so the last block is included.
                        // ToArray still works after the crypto stream has closed the MemoryStream.
                        encrypted = msEncrypt.ToArray();
                    }
                }

            }
            return Convert.ToBase64String(encrypted);
        }

        public static string DecryptData(string strToDecrypt)
        {
            // FromBase64String throws FormatException on text that is not Base64. A different key
            // or damaged data shows up as a CryptographicException while reading.
            return DecryptStringFromBytes_Aes(Convert.FromBase64String(strToDecrypt), Key, Vector, JALVOTIXPassword);
        }
        static string DecryptStringFromBytes_Aes(byte[] cipherText, byte[] Key, byte[] IV, string jalvoTixPassword)
        {
            string plaintext = null;
            using (System.Security.Cryptography.AesCryptoServiceProvider aesAlg = new System.Security.Cryptography.AesCryptoServiceProvider())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;

                byte[] saltValueBytes = new System.Security.Cryptography.PasswordDeriveBytes(jalvoTixPassword, aesAlg.Key, strHash, intIterations).GetBytes(intKeySize / 8);

                System.Security.Cryptography.ICryptoTransform decryptor = aesAlg.CreateDecryptor(saltValueBytes, aesAlg.IV);
                using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                {
                    using (System.Security.Cryptography.CryptoStream csDecrypt = new System.Security.Cryptography.CryptoStream(msDecrypt, decryptor, System.Security.Cryptography.CryptoStreamMode.Read))
                    {
                        // The reader decodes the bytes as UTF-8 by default, which matches the
                        // writer's encoding.
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Read decrypted bytes from the decrypting stream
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

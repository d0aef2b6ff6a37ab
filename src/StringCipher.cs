/*
 * Encrypts a string to Base64 text and decrypts it back, with a key derived from a pass phrase.
 * Encrypt and Decrypt derive the 32 key bytes the same way and share the static IV and CBC mode,
 * so Decrypt reverses Encrypt only when given the same pass phrase.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

public static class StringCipher
{
    // Initialization vector for the cipher; 16 ASCII characters give the 16 bytes of one block.
    private static readonly byte[] initVectorBytes = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");

    // This constant is used to determine the keysize of the encryption algorithm.
    private const int keysize = 256;

    //Encrypt
    public static string Encrypt(string plainText, string passPhrase)
    {
        byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
        using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
        {
            // keysize / 8 turns 256 bits into 32 bytes, which selects a 256-bit key; the Rijndael
            // block stays at its default 128 bits, matching the 16-byte IV.
            byte[] keyBytes = password.GetBytes(keysize / 8);
            using (RijndaelManaged symmetricKey = new RijndaelManaged())
            {
                symmetricKey.Mode = CipherMode.CBC;
                using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes))
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                            // FlushFinalBlock pads and writes the last partial block; reading
                            // memoryStream before it would drop the tail of the ciphertext.
                            cryptoStream.FlushFinalBlock();
                            return Convert.ToBase64String(memoryStream.ToArray());
                        }
                    }
                }
            }
        }
    }

    //Decrypt
    public static string Decrypt(string cipherText, string passPhrase)
    {
        // Text that is not valid Base64 throws FormatException here, before any key is derived.
        byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
        using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
        {
            byte[] keyBytes = password.GetBytes(keysize / 8);
            using (RijndaelManaged symmetricKey = new RijndaelManaged())
            {
                symmetricKey.Mode = CipherMode.CBC;
                using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes))
                {
                    using (MemoryStream memoryStream = new MemoryStream(cipherTextBytes))
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                        {
                            // Padded ciphertext is never shorter than its plaintext, so this
                            // buffer is large enough; e.g. 5 text bytes encrypt to 16, and
                            // decryptedByteCount ends at 5.
                            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                            int decryptedByteCount = 0, readCount;
                            // Read may return fewer bytes than asked, so the loop keeps filling
                            // the rest of the buffer until Read returns 0.
                            while ((readCount = cryptoStream.Read(plainTextBytes, decryptedByteCount, plainTextBytes.Length - decryptedByteCount)) > 0)
                                decryptedByteCount += readCount;
                            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                        }
                    }
                }
            }
        }
    }

}

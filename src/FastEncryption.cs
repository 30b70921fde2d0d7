using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace MyMovieArchive
{
    /// <summary>
    /// Both methods must use the same algorithm, key and IV, or DecryptString cannot reverse
    /// EncryptString.
    /// </summary>
    class FastEncryption
    {
        public static string EncryptString(string ClearText)
        {
            byte[] bb = System.Text.Encoding.UTF8.GetBytes(ClearText);

            // If the clear text is large you can use a SymetricAlgorithm for encryption.
            SymmetricAlgorithm encryptor = SymmetricAlgorithm.Create();

            MemoryStream ms = new MemoryStream();

            // The 16-byte IV and 32-byte key must fit the algorithm from Create(), or
            // CreateEncryptor throws.
            byte[] rgbIV = Encoding.ASCII.GetBytes("shorstringcrypto");
            byte[] key = Encoding.ASCII.GetBytes("PLACEHOLDER_KEY_32_CHARACTERS_XX");

            CryptoStream encrStream = new CryptoStream(ms, encryptor.CreateEncryptor(key, rgbIV), CryptoStreamMode.Write);
            encrStream.Write(bb, 0, bb.Length);
            // Close writes the final padded block, so ToArray must follow it. Empty text still
            // gives one 16-byte block, which is 24 base-64 characters.
            encrStream.Close();

            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// Decrypts the specified base-64 encoded text string.
        /// </summary>
        /// <param name="EncryptedText">Base-64 encoded string representing the text to decypt.</param>
        /// <returns>The decrypted version of EncryptedText.</returns>
        /// <exception cref="System.FormatException">If base-64 string is invalid.</exception>
        /// <exception cref="System.OutOfMemoryException">If insufficient memory to complete the operation.</exception>
        public static string DecryptString(string EncryptedText)
        {
            byte[] bb = Convert.FromBase64String(EncryptedText);
            MemoryStream ms = new MemoryStream();

            // If the cipher text is large you can use a SymetricAlgorithm for decryption.
            SymmetricAlgorithm encryptor = SymmetricAlgorithm.Create();
            byte[] rgbIV = Encoding.ASCII.GetBytes("shorstringcrypto");
            byte[] key = Encoding.ASCII.GetBytes("PLACEHOLDER_KEY_32_CHARACTERS_XX");
            CryptoStream cStream = new CryptoStream(ms, encryptor.CreateDecryptor(key, rgbIV), CryptoStreamMode.Write);
            cStream.Write(bb, 0, bb.Length);
            // Close throws CryptographicException if the input is not whole blocks or the padding
            // is wrong.
            cStream.Close();
            return Encoding.UTF8.GetString(ms.ToArray());
        }
    }
}

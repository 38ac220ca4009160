/*
 * Encrypts and decrypts the passwords kept in the registry. Encrypt puts a fresh random IV in
 * front of the AES ciphertext and Base64-encodes both together, and Decrypt splits the IV back off
 * the front. Both use one key that is computed once from a fixed text, so values written by one
 * run decrypt in the next.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace rms.parametry
{
    //szyfrowanie hasel trzymanych w rejestrze: AES, losowy IV przed szyfrogramem, calosc w Base64
    public static class crypt
    {
        /// <summary>
        /// SHA-256 yields 32 bytes, so Aes runs with a 256-bit key.
        /// </summary>
        private static readonly byte[] klucz = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("rms.parametry/rejestr"));

        //puste haslo zostaje puste, zeby kontrolaAplikacji je widziala
        public static string Encrypt(string tekst)
        {
            if (string.IsNullOrEmpty(tekst))
            {
                return "";
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = klucz;
                // A new IV on every call means the same password encrypts to different text each
                // time.
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] dane = Encoding.UTF8.GetBytes(tekst);
                        cs.Write(dane, 0, dane.Length);
                    }
                    // ToArray runs after the CryptoStream is disposed, which writes the final
                    // padded block. ToArray still works on a closed MemoryStream.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        //brak wartosci (null) daje pusty tekst
        public static string Decrypt(string szyfr)
        {
            if (string.IsNullOrEmpty(szyfr))
            {
                return "";
            }
            byte[] dane = Convert.FromBase64String(szyfr);
            using (Aes aes = Aes.Create())
            {
                aes.Key = klucz;
                // BlockSize is 128 bits, so the first 16 bytes are the IV. For example, a 5-byte
                // password is stored as 16 + 16 = 32 bytes before Base64.
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(dane, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform d = aes.CreateDecryptor())
                {
                    byte[] tekst = d.TransformFinalBlock(dane, iv.Length, dane.Length - iv.Length);
                    return Encoding.UTF8.GetString(tekst);
                }
            }
        }
    }
}

// Stand-in for the maker's framework: the ID encryption extension. The models call it bare
// (id.ToEncrypt()) and as RealEstate_Extend.ToEncrypt(id), so it stands in a namespace that
// encloses them. It is a plain reversible keyed cipher of its own: one AES block holding the ID,
// written as hex text.
using System;
using System.Security.Cryptography;

namespace SuperMap.RealEstate
{
    public static class RealEstate_Extend
    {
        private static readonly byte[] Key = System.Text.Encoding.ASCII.GetBytes("stand-in id cipher key !!!!!!!!!");

        /// <summary>
        /// The ID as encrypted text; null gives null.
        /// </summary>
        public static string ToEncrypt(this int? id)
        {
            if (!id.HasValue)
            {
                return null;
            }
            byte[] block = new byte[16];
            BitConverter.GetBytes(id.Value).CopyTo(block, 0);
            using (ICryptoTransform encryptor = CreateCipher().CreateEncryptor())
            {
                return BitConverter.ToString(encryptor.TransformFinalBlock(block, 0, 16)).Replace("-", string.Empty);
            }
        }

        /// <summary>
        /// The ID that <see cref="ToEncrypt"/> wrote as this text; null or empty text gives null.
        /// </summary>
        public static int? ToDecryptInt32(this string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            byte[] block = new byte[16];
            for (int i = 0; i < 16; i++)
            {
                block[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
            }
            using (ICryptoTransform decryptor = CreateCipher().CreateDecryptor())
            {
                return BitConverter.ToInt32(decryptor.TransformFinalBlock(block, 0, 16), 0);
            }
        }

        private static Aes CreateCipher()
        {
            Aes aes = Aes.Create();
            aes.Key = Key;
            aes.Mode = CipherMode.ECB;
            aes.Padding = PaddingMode.None;
            return aes;
        }
    }
}

/*
 * Encrypts and decrypts raw blocks with RC2 through one static provider and one static encryptor
 * and decryptor pair. Every instance shares them, so the most recent constructor decides the key
 * and IV that the static Encrypt and Decrypt use. Padding is off, so each Length must be a whole
 * number of 8-byte blocks. The transforms are built only in the constructors, so setting Key or
 * InitializationVector later does not change what Encrypt and Decrypt use.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class RC2
    {
        private static RC2CryptoServiceProvider RC2Provider = new RC2CryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public RC2()
        {
            RC2Provider.GenerateKey();
            RC2Provider.GenerateIV();

            Encryptor = RC2Provider.CreateEncryptor(RC2Provider.Key, RC2Provider.IV);
            Decryptor = RC2Provider.CreateDecryptor(RC2Provider.Key, RC2Provider.IV);
        }

        public RC2(byte[] Key)
        {
            RC2Provider.Key = Key;
            // Only the key is supplied, so the IV is random. Read InitializationVector to decrypt
            // later with the same IV.
            RC2Provider.GenerateIV();

            Encryptor = RC2Provider.CreateEncryptor(RC2Provider.Key, RC2Provider.IV);
            Decryptor = RC2Provider.CreateDecryptor(RC2Provider.Key, RC2Provider.IV);
        }

        public RC2(byte[] Key, byte[] IV)
        {
            RC2Provider.Key = Key;
            RC2Provider.IV = IV;

            Encryptor = RC2Provider.CreateEncryptor(RC2Provider.Key, RC2Provider.IV);
            Decryptor = RC2Provider.CreateDecryptor(RC2Provider.Key, RC2Provider.IV);
        }

        /// <summary>
        /// Size is in bits. This provider accepts 40 to 128 in steps of 8.
        /// </summary>
        public static bool ValidKeySize(int Size)
        {
            return RC2Provider.ValidKeySize(Size);
        }

        public object Key
        {
            get { return RC2Provider.Key; }
            set { RC2Provider.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return RC2Provider.KeySize; }
            set { RC2Provider.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return RC2Provider.IV; }
            set { RC2Provider.IV = (byte[])value; }
        }

        public static byte[] Encrypt(byte[] Data)
        {
            return Encrypt(Data, 0L, Data.Length);
        }

        public static byte[] Encrypt(byte[] Data, int Length)
        {
            return Encrypt(Data, 0L, Length);
        }

        /// <summary>
        /// Transforms Length bytes starting at Offset into a new array. For example, Offset 8 with
        /// Length 16 turns bytes 8 to 23 into a 16-byte result. The reused transform carries its
        /// chaining state from one call to the next.
        /// </summary>
        public static byte[] Encrypt(byte[] Data, long Offset, int Length)
        {
            byte[] Transformed = new byte[Length];
            Encryptor.TransformBlock(Data, checked((int)Offset), Length, Transformed, 0);
            return Transformed;
        }

        public static byte[] Decrypt(byte[] Data)
        {
            return Decrypt(Data, 0L, Data.Length);
        }

        public static byte[] Decrypt(byte[] Data, int Length)
        {
            return Decrypt(Data, 0L, Length);
        }

        public static byte[] Decrypt(byte[] Data, long Offset, int Length)
        {
            byte[] Transformed = new byte[Length];
            Decryptor.TransformBlock(Data, checked((int)Offset), Length, Transformed, 0);
            return Transformed;
        }
    }
}

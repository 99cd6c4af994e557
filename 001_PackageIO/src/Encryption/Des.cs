/*
 * Encrypts and decrypts raw blocks with DES through one static provider and one static encryptor
 * and decryptor pair. Every instance shares them, so the most recent constructor decides the key
 * and IV that the static Encrypt and Decrypt use. Padding is off, so each Length must be a whole
 * number of 8-byte blocks. The transforms are built only in the constructors, so setting Key or
 * InitializationVector later does not change what Encrypt and Decrypt use.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class Des
    {
        private static DESCryptoServiceProvider DesProvider = new DESCryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public Des()
        {
            DesProvider.GenerateKey();
            DesProvider.GenerateIV();

            Encryptor = DesProvider.CreateEncryptor(DesProvider.Key, DesProvider.IV);
            Decryptor = DesProvider.CreateDecryptor(DesProvider.Key, DesProvider.IV);
        }

        public Des(byte[] Key)
        {
            DesProvider.Key = Key;
            // Only the key is supplied, so the IV is random. Read InitializationVector to decrypt
            // later with the same IV.
            DesProvider.GenerateIV();

            Encryptor = DesProvider.CreateEncryptor(DesProvider.Key, DesProvider.IV);
            Decryptor = DesProvider.CreateDecryptor(DesProvider.Key, DesProvider.IV);
        }

        public Des(byte[] Key, byte[] IV)
        {
            DesProvider.Key = Key;
            DesProvider.IV = IV;

            Encryptor = DesProvider.CreateEncryptor(DesProvider.Key, DesProvider.IV);
            Decryptor = DesProvider.CreateDecryptor(DesProvider.Key, DesProvider.IV);
        }

        /// <summary>
        /// Size is in bits. DES accepts only 64.
        /// </summary>
        public static bool ValidKeySize(int Size)
        {
            return DesProvider.ValidKeySize(Size);
        }

        public object Key
        {
            get { return DesProvider.Key; }
            set { DesProvider.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return DesProvider.KeySize; }
            set { DesProvider.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return DesProvider.IV; }
            set { DesProvider.IV = (byte[])value; }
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

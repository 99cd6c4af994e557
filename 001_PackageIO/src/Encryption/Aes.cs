/*
 * Encrypts and decrypts raw blocks with AES through one static provider and one static encryptor
 * and decryptor pair. Every instance shares them, so the most recent constructor decides the key
 * and IV that the static Encrypt and Decrypt use. Padding is off, so each Length must be a whole
 * number of 16-byte blocks. The transforms are built only in the constructors, so setting Key or
 * InitializationVector later does not change what Encrypt and Decrypt use.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class Aes
    {
        private static AesCryptoServiceProvider AesProvider = new AesCryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public Aes()
        {
            AesProvider.GenerateKey();
            AesProvider.GenerateIV();

            Encryptor = AesProvider.CreateEncryptor(AesProvider.Key, AesProvider.IV);
            Decryptor = AesProvider.CreateDecryptor(AesProvider.Key, AesProvider.IV);
        }

        public Aes(byte[] Key)
        {
            AesProvider.Key = Key;
            // Only the key is supplied, so the IV is random. Read InitializationVector to decrypt
            // later with the same IV.
            AesProvider.GenerateIV();

            Encryptor = AesProvider.CreateEncryptor(AesProvider.Key, AesProvider.IV);
            Decryptor = AesProvider.CreateDecryptor(AesProvider.Key, AesProvider.IV);
        }

        public Aes(byte[] Key, byte[] IV)
        {
            AesProvider.Key = Key;
            AesProvider.IV = IV;

            Encryptor = AesProvider.CreateEncryptor(AesProvider.Key, AesProvider.IV);
            Decryptor = AesProvider.CreateDecryptor(AesProvider.Key, AesProvider.IV);
        }

        /// <summary>
        /// Size is in bits. AES accepts 128, 192 and 256.
        /// </summary>
        public static bool ValidKeySize(int Size)
        {
            return AesProvider.ValidKeySize(Size);
        }

        public object Key
        {
            get { return AesProvider.Key; }
            set { AesProvider.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return AesProvider.KeySize; }
            set { AesProvider.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return AesProvider.IV; }
            set { AesProvider.IV = (byte[])value; }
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
        /// Transforms Length bytes starting at Offset into a new array. For example, Offset 16 with
        /// Length 32 turns bytes 16 to 47 into a 32-byte result. The reused transform carries its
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

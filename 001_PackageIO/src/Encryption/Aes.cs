using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class Aes
    {
        private static AesCryptoServiceProvider d = new AesCryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public Aes()
        {
            d.GenerateKey();
            d.GenerateIV();

            Encryptor = d.CreateEncryptor(d.Key, d.IV);
            Decryptor = d.CreateDecryptor(d.Key, d.IV);
        }

        public Aes(byte[] Key)
        {
            d.Key = Key;
            d.GenerateIV();

            Encryptor = d.CreateEncryptor(d.Key, d.IV);
            Decryptor = d.CreateDecryptor(d.Key, d.IV);
        }

        public Aes(byte[] Key, byte[] IV)
        {
            d.Key = Key;
            d.IV = IV;

            Encryptor = d.CreateEncryptor(d.Key, d.IV);
            Decryptor = d.CreateDecryptor(d.Key, d.IV);
        }

        public static bool ValidKeySize(int Size)
        {
            return d.ValidKeySize(Size);
        }

        public object Key
        {
            get { return d.Key; }
            set { d.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return d.KeySize; }
            set { d.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return d.IV; }
            set { d.IV = (byte[])value; }
        }

        public static byte[] Encrypt(byte[] Data)
        {
            return Encrypt(Data, 0L, Data.Length);
        }

        public static byte[] Encrypt(byte[] Data, int Length)
        {
            return Encrypt(Data, 0L, Length);
        }

        public static byte[] Encrypt(byte[] Data, long Offset, int Length)
        {
            byte[] Transformed = new byte[Length - 1 + 1];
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
            byte[] Transformed = new byte[Length - 1 + 1];
            Decryptor.TransformBlock(Data, checked((int)Offset), Length, Transformed, 0);
            return Transformed;
        }
    }
}

using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class Des
    {
        private static DESCryptoServiceProvider e = new DESCryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public Des()
        {
            e.GenerateKey();
            e.GenerateIV();

            Encryptor = e.CreateEncryptor(e.Key, e.IV);
            Decryptor = e.CreateDecryptor(e.Key, e.IV);
        }

        public Des(byte[] Key)
        {
            e.Key = Key;
            e.GenerateIV();

            Encryptor = e.CreateEncryptor(e.Key, e.IV);
            Decryptor = e.CreateDecryptor(e.Key, e.IV);
        }

        public Des(byte[] Key, byte[] IV)
        {
            e.Key = Key;
            e.IV = IV;

            Encryptor = e.CreateEncryptor(e.Key, e.IV);
            Decryptor = e.CreateDecryptor(e.Key, e.IV);
        }

        public static bool ValidKeySize(int Size)
        {
            return e.ValidKeySize(Size);
        }

        public object Key
        {
            get { return e.Key; }
            set { e.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return e.KeySize; }
            set { e.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return e.IV; }
            set { e.IV = (byte[])value; }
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

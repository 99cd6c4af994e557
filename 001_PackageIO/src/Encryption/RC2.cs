using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class RC2
    {
        private static RC2CryptoServiceProvider f = new RC2CryptoServiceProvider { Padding = PaddingMode.None };
        private static ICryptoTransform Encryptor;
        private static ICryptoTransform Decryptor;

        public RC2()
        {
            f.GenerateKey();
            f.GenerateIV();

            Encryptor = f.CreateEncryptor(f.Key, f.IV);
            Decryptor = f.CreateDecryptor(f.Key, f.IV);
        }

        public RC2(byte[] Key)
        {
            f.Key = Key;
            f.GenerateIV();

            Encryptor = f.CreateEncryptor(f.Key, f.IV);
            Decryptor = f.CreateDecryptor(f.Key, f.IV);
        }

        public RC2(byte[] Key, byte[] IV)
        {
            f.Key = Key;
            f.IV = IV;

            Encryptor = f.CreateEncryptor(f.Key, f.IV);
            Decryptor = f.CreateDecryptor(f.Key, f.IV);
        }

        public static bool ValidKeySize(int Size)
        {
            return f.ValidKeySize(Size);
        }

        public object Key
        {
            get { return f.Key; }
            set { f.Key = (byte[])value; }
        }

        public object KeySize
        {
            get { return f.KeySize; }
            set { f.KeySize = Conversions.ToInteger(value); }
        }

        public object InitializationVector
        {
            get { return f.IV; }
            set { f.IV = (byte[])value; }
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

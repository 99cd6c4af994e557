using Microsoft.VisualBasic;
using System.Security.Cryptography;

namespace PackageIO.PublicKeyCryptography
{
    public class RSA
    {
        private static RSACryptoServiceProvider h = new RSACryptoServiceProvider();

        public RSA()
        {
            h.ImportParameters(new RSACryptoServiceProvider().ExportParameters(true));
        }

        public RSA(RSAParameters Key)
        {
            h.ImportParameters(Key);
        }

        public RSA(byte[] CspBlob)
        {
            h.ImportCspBlob(CspBlob);
        }

        public static RSAParameters Key
        {
            get { return h.ExportParameters(true); }
            set { h.ImportParameters(value); }
        }
        
        public static byte[] CspBlob
        {
            get { return h.ExportCspBlob(true); }
            set { h.ImportCspBlob(value); }
        }

        public static bool VerifyData(byte[] Data, string HashAlgorithm, byte[] Signature)
        {
            return h.VerifyData(Data, HashAlgorithm, Signature);
        }

        public static byte[] SignData(byte[] Data, string HashAlgorithm)
        {
            return SignData(Data, HashAlgorithm, 0L, Data.Length);
        }

        public static byte[] SignData(byte[] Data, string HashAlgorithm, long Offset)
        {
            return SignData(Data, HashAlgorithm, Offset, checked(Data.Length - (int)Offset));
        }
        public static byte[] SignData(byte[] Data, string HashAlgorithm, long Offset, int Length)
        {
            return h.SignData(Data, checked((int)Offset), Length, HashAlgorithm);
        }

        public static bool VerifyHash(byte[] Hash, string HashAlgorithm, byte[] Signature)
        {
            return h.VerifyHash(Hash, HashAlgorithm, Signature);
        }

        public static byte[] SignHash(byte[] Hash, string HashAlgorithm)
        {
            return h.SignHash(Hash, HashAlgorithm);
        }
    }
}

/*
 * Signs and verifies with RSA through one static provider shared by all instances. Its key comes
 * from the latest constructor or Key or CspBlob assignment. SignData and VerifyData hash the bytes
 * themselves, while SignHash and VerifyHash take a digest already computed with the named
 * algorithm.
 */
using System.Security.Cryptography;

namespace PackageIO.PublicKeyCryptography
{
    public class RSA
    {
        private static RSACryptoServiceProvider RSAProvider = new RSACryptoServiceProvider();

        public RSA()
        {
            RSAProvider.ImportParameters(new RSACryptoServiceProvider().ExportParameters(true));
        }

        public RSA(RSAParameters Key)
        {
            RSAProvider.ImportParameters(Key);
        }

        public RSA(byte[] CspBlob)
        {
            RSAProvider.ImportCspBlob(CspBlob);
        }

        public static RSAParameters Key
        {
            // Exports the private parameters too, so this throws when the provider holds only a
            // public key.
            get { return RSAProvider.ExportParameters(true); }
            set { RSAProvider.ImportParameters(value); }
        }
        
        public static byte[] CspBlob
        {
            get { return RSAProvider.ExportCspBlob(true); }
            set { RSAProvider.ImportCspBlob(value); }
        }

        public static bool VerifyData(byte[] Data, string HashAlgorithm, byte[] Signature)
        {
            // VerifyData hashes all of Data, so a signature that SignData made over a slice must
            // be checked against that same slice.
            return RSAProvider.VerifyData(Data, HashAlgorithm, Signature);
        }

        public static byte[] SignData(byte[] Data, string HashAlgorithm)
        {
            return SignData(Data, HashAlgorithm, 0L, Data.Length);
        }

        public static byte[] SignData(byte[] Data, string HashAlgorithm, long Offset)
        {
            // Signs from Offset to the end of the array. With 100 bytes and Offset 36, Length is
            // 64.
            return SignData(Data, HashAlgorithm, Offset, checked(Data.Length - (int)Offset));
        }
        public static byte[] SignData(byte[] Data, string HashAlgorithm, long Offset, int Length)
        {
            return RSAProvider.SignData(Data, checked((int)Offset), Length, HashAlgorithm);
        }

        public static bool VerifyHash(byte[] Hash, string HashAlgorithm, byte[] Signature)
        {
            return RSAProvider.VerifyHash(Hash, HashAlgorithm, Signature);
        }

        public static byte[] SignHash(byte[] Hash, string HashAlgorithm)
        {
            return RSAProvider.SignHash(Hash, HashAlgorithm);
        }
    }
}

/*
 * Creates and checks PKCS#1 signatures over hashes the caller has already computed, using one
 * static RSA provider. The static formatter and deformatter are bound to that provider object
 * once. Keys imported later by a constructor or by the Key and CspBlob setters are therefore the
 * ones they sign and verify with.
 */
using System.Security.Cryptography;

namespace PackageIO.PublicKeyCryptography
{
    public class PKCS1
    {
        private static RSACryptoServiceProvider RSAProvider = new RSACryptoServiceProvider();
        private static RSAPKCS1SignatureFormatter Formatter = new RSAPKCS1SignatureFormatter(RSAProvider);
        private static RSAPKCS1SignatureDeformatter Deformatter = new RSAPKCS1SignatureDeformatter(RSAProvider);
        
        public PKCS1()
        {
            RSAProvider.ImportParameters(new RSACryptoServiceProvider().ExportParameters(true));
        }

        public PKCS1(RSAParameters Key)
        {
            RSAProvider.ImportParameters(Key);
        }

        public PKCS1(byte[] CspBlob)
        {
            RSAProvider.ImportCspBlob(CspBlob);
        }

        public static RSAParameters Key
        {
            get { return RSAProvider.ExportParameters(true); }
            set { RSAProvider.ImportParameters(value); }
        }

        public static byte[] CspBlob
        {
            get { return RSAProvider.ExportCspBlob(true); }
            set { RSAProvider.ImportCspBlob(value); }
        }

        public static bool ValidateSignature(byte[] Hash, byte[] Signature, string HashAlgorithm)
        {
            // The algorithm is set on every call because the deformatter is shared. Hash must be
            // that algorithm's digest, for example 20 bytes for SHA1.
            Deformatter.SetHashAlgorithm(HashAlgorithm);
            return Deformatter.VerifySignature(Hash, Signature);
        }

        public static byte[] GenerateSignature(byte[] Hash, string HashAlgorithm)
        {
            Formatter.SetHashAlgorithm(HashAlgorithm);
            return Formatter.CreateSignature(Hash);
        }
    }
}

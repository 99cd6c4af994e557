using Microsoft.VisualBasic;
using System.Security.Cryptography;

namespace PackageIO.Encryption
{
    public class RSA
    {
        private static RSACryptoServiceProvider g = new RSACryptoServiceProvider();

        public RSA()
        {
            g.ImportParameters(new RSACryptoServiceProvider().ExportParameters(true));
        }

        public RSA(RSAParameters Key)
        {
            g.ImportParameters(Key);
        }

        public RSA(byte[] CspBlob)
        {
            g.ImportCspBlob(CspBlob);
        }

        public static RSAParameters Key
        {
            get { return g.ExportParameters(true); }
            set { g.ImportParameters(value); }
        }

        public static byte[] CspBlob
        {
            get { return g.ExportCspBlob(true); }
            set { g.ImportCspBlob(value); }
        }

        public static byte[] Encrypt(byte[] Data, bool OAEP_Padding)
        {
            return g.Encrypt(Data, OAEP_Padding);
        }

        public static byte[] Encrypt(byte[] Data)
        {
            return g.Encrypt(Data, false);
        }

        public static byte[] Decrypt(byte[] Data, bool OAEP_Padding)
        {
            return g.Decrypt(Data, OAEP_Padding);
        }

        public static byte[] Decrypt(byte[] Data)
        {
            return g.Decrypt(Data, false);
        }
    }
}

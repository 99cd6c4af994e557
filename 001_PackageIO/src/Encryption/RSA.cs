/*
 * Encrypts and decrypts small payloads with RSA through one static provider that every instance
 * shares. The latest constructor or Key or CspBlob assignment sets the key for all calls. The
 * parameterless constructor copies a freshly generated key pair, private part included, into that
 * provider.
 */
using System.Security.Cryptography;

namespace PackageIO.Encryption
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
            get { return RSAProvider.ExportParameters(true); }
            set { RSAProvider.ImportParameters(value); }
        }

        public static byte[] CspBlob
        {
            get { return RSAProvider.ExportCspBlob(true); }
            set { RSAProvider.ImportCspBlob(value); }
        }

        public static byte[] Encrypt(byte[] Data, bool OAEP_Padding)
        {
            return RSAProvider.Encrypt(Data, OAEP_Padding);
        }

        /// <summary>
        /// Passing false selects PKCS#1 v1.5 padding, which limits Data to the modulus length minus
        /// 11 bytes. With the default 1024-bit key from the parameterless constructor, that is 117
        /// bytes.
        /// </summary>
        public static byte[] Encrypt(byte[] Data)
        {
            return RSAProvider.Encrypt(Data, false);
        }

        public static byte[] Decrypt(byte[] Data, bool OAEP_Padding)
        {
            return RSAProvider.Decrypt(Data, OAEP_Padding);
        }

        public static byte[] Decrypt(byte[] Data)
        {
            return RSAProvider.Decrypt(Data, false);
        }
    }
}

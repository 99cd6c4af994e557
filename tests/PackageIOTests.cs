/*
 * Exercises the PackageIO library: Writer and Reader byte order, positions and hex strings on temp
 * files, hash helpers over a slice of an array, stream and file against the framework's SHA-384
 * and SHA-512, block ciphers against framework encryptors without padding, and RSA encryption and
 * signing. The cipher and RSA classes are used through static members after a constructor call, so
 * the tests rely on each construction setting the key that later static calls use, and the order
 * of construction inside a test matters.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using PackageIO;
using Xunit;

namespace Tests
{
    public class PackageIOTests
    {
        static string TempFile(int size)
        {
            string file = Path.GetTempFileName();
            // Byte i holds 0xA0 + i, so any byte a write leaves alone still shows its index.
            File.WriteAllBytes(file, Enumerable.Range(0, size).Select(i => (byte)(0xA0 + i)).ToArray());
            return file;
        }

        [Fact]
        public void NumbersRoundTripInBothByteOrders()
        {
            string file = TempFile(20);
            Writer writer = new Writer(file);
            // The expected bytes 1, 2, 3, 4 show that a writer given no byte order starts
            // big-endian.
            writer.WriteInt32(0x01020304);
            writer.CurrentEndian = Endian.Little;
            writer.WriteInt32(0x01020304);
            writer.WriteUInt16(0xBEEF);
            // Swapping from little returns to big-endian, so the 24-bit value is written 0A 0B 0C
            // and -2 as FF FE.
            writer.SwapEndian();
            writer.WriteUInt24(0x0A0B0C);
            writer.WriteInt16(-2);
            writer.WriteUInt32(0xFFFFFFFE);
            writer.Close();

            // The writes total 4 + 4 + 2 + 3 + 2 + 4 = 19 bytes, so index 19 keeps its original
            // 0xB3, showing writes overwrite in place without truncating the file.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 4, 3, 2, 1, 0xEF, 0xBE, 0x0A, 0x0B, 0x0C, 0xFF, 0xFE, 0xFF, 0xFF, 0xFF, 0xFE, 0xB3 },
                         File.ReadAllBytes(file));

            // Bytes 1, 2, 3, 4 read little-endian give 0x04030201; after the swap, bytes 4, 3, 2,
            // 1 read big-endian give the same value.
            Reader reader = new Reader(file, Endian.Little);
            Assert.Equal(0x04030201, reader.ReadInt32());
            reader.SwapEndian();
            Assert.Equal(0x04030201, reader.ReadInt32());
            // Offset 13 holds FF FE, which reads big-endian as -2, and the next byte FF reads as a
            // signed -1.
            reader.Position = 13;
            Assert.Equal(-2, reader.ReadInt16());
            Assert.Equal(-1, reader.ReadInt8());
            reader.Close();
            File.Delete(file);
        }

        [Fact]
        public void HexStringsAndBytesAreInFileOrderAndWritesKeepTheRest()
        {
            string file = TempFile(8);
            // The initializer sets Position after construction, so writing starts at offset 2.
            Writer writer = new Writer(file, Endian.Little) { Position = 2 };
            // Hex string bytes go out in text order whatever the byte order, landing F8 01 0A at
            // offsets 2 to 4.
            writer.WriteHexString("F8010A");
            writer.Close();

            byte[] bytes = File.ReadAllBytes(file);
            Assert.Equal(new byte[] { 0xA0, 0xA1, 0xF8, 0x01, 0x0A, 0xA5, 0xA6, 0xA7 }, bytes);

            Reader reader = new Reader(file, Endian.Little) { Position = 2 };
            Assert.Equal("F8", reader.ReadHexString(1));
            Assert.Equal(new byte[] { 0x01, 0x0A }, reader.ReadBytes(2));
            // After offset 5 only three bytes remain, so asking for four throws instead of
            // returning a short array.
            Assert.Throws<EndOfStreamException>(() => reader.ReadBytes(4));
            reader.Close();
            File.Delete(file);
        }

        [Fact]
        public void HashesOfArraysStreamsAndFiles()
        {
            byte[] data = Enumerable.Range(0, 64).Select(i => (byte)i).ToArray();
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, data);
            // The expected hashes cover the 40 bytes from offset 8, that is the values 8 through
            // 47.
            byte[] sha384 = SHA384.Create().ComputeHash(data, 8, 40);
            byte[] sha512 = SHA512.Create().ComputeHash(data, 8, 40);

            // The delegate types pick the array, stream and path overloads of each Compute method,
            // paired with the framework hash it must match.
            var hashes = new (Func<byte[], long, int, byte[]> array, Func<MemoryStream, long, int, byte[]> stream, Func<string, long, int, byte[]> path, byte[] expected)[]
            {
                (PackageIO.Algorithms.SHA3.Compute, PackageIO.Algorithms.SHA3.Compute, PackageIO.Algorithms.SHA3.Compute, sha384),
                (PackageIO.Algorithms.SHA3Managed.Compute, PackageIO.Algorithms.SHA3Managed.Compute, PackageIO.Algorithms.SHA3Managed.Compute, sha384),
                (PackageIO.Algorithms.SHA5.Compute, PackageIO.Algorithms.SHA5.Compute, PackageIO.Algorithms.SHA5.Compute, sha512),
                (PackageIO.Algorithms.SHA5Managed.Compute, PackageIO.Algorithms.SHA5Managed.Compute, PackageIO.Algorithms.SHA5Managed.Compute, sha512),
            };
            foreach (var hash in hashes)
            {
                Assert.Equal(hash.expected, hash.array(data, 8, 40));
                // The caller's stream stays open for the caller's next use.
                MemoryStream stream = new MemoryStream(data);
                Assert.Equal(hash.expected, hash.stream(stream, 8, 40));
                // A second call on the same stream must give the same hash, so the result cannot
                // depend on where the first call left the stream's position.
                Assert.Equal(hash.expected, hash.stream(stream, 8, 40));
                Assert.Equal(hash.expected, hash.path(file, 8, 40));
            }
            // Given only the array, Compute hashes all 64 bytes.
            Assert.Equal(SHA512.Create().ComputeHash(data), PackageIO.Algorithms.SHA5.Compute(data));
            File.Delete(file);
        }

        [Fact]
        public void BlockCiphersEncryptAndDecryptWithoutPadding()
        {
            // 32 bytes fill whole blocks for AES (16 bytes) and for DES and RC2 (8 bytes), which
            // is needed because no padding is used.
            byte[] data = Enumerable.Range(0, 32).Select(i => (byte)(i * 7)).ToArray();
            byte[] key16 = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
            byte[] key8 = key16.Take(8).ToArray();

            // The instance is discarded; the construction only sets the key and IV that the static
            // Encrypt and Decrypt then use.
            new PackageIO.Encryption.Aes(key16, key16);
            byte[] aes = PackageIO.Encryption.Aes.Encrypt(data);
            Assert.Equal(Expected(System.Security.Cryptography.Aes.Create(), key16, key16, data), aes);
            Assert.Equal(data, PackageIO.Encryption.Aes.Decrypt(aes));

            new PackageIO.Encryption.Des(key8, key8);
            byte[] des = PackageIO.Encryption.Des.Encrypt(data);
            Assert.Equal(Expected(DES.Create(), key8, key8, data), des);
            Assert.Equal(data, PackageIO.Encryption.Des.Decrypt(des));

            // RC2 gets a 16-byte key with an 8-byte IV, matching its 8-byte block.
            new PackageIO.Encryption.RC2(key16, key8);
            byte[] rc2 = PackageIO.Encryption.RC2.Encrypt(data);
            Assert.Equal(Expected(System.Security.Cryptography.RC2.Create(), key16, key8, data), rc2);
            Assert.Equal(data, PackageIO.Encryption.RC2.Decrypt(rc2));

            // A key alone gets a new IV, and no key a new key and IV, which Encrypt then uses.
            var aesKeyOnly = new PackageIO.Encryption.Aes(key16);
            // The expected ciphertext is built from the instance's own key and IV, tying the
            // static encryptor to the most recently constructed instance.
            Assert.Equal(Expected(System.Security.Cryptography.Aes.Create(), key16, (byte[])aesKeyOnly.InitializationVector, data), PackageIO.Encryption.Aes.Encrypt(data));
            var aesNew = new PackageIO.Encryption.Aes();
            Assert.Equal(Expected(System.Security.Cryptography.Aes.Create(), (byte[])aesNew.Key, (byte[])aesNew.InitializationVector, data), PackageIO.Encryption.Aes.Encrypt(data));
            var desKeyOnly = new PackageIO.Encryption.Des(key8);
            Assert.Equal(Expected(DES.Create(), key8, (byte[])desKeyOnly.InitializationVector, data), PackageIO.Encryption.Des.Encrypt(data));
            var desNew = new PackageIO.Encryption.Des();
            Assert.Equal(Expected(DES.Create(), (byte[])desNew.Key, (byte[])desNew.InitializationVector, data), PackageIO.Encryption.Des.Encrypt(data));
            var rc2KeyOnly = new PackageIO.Encryption.RC2(key16);
            Assert.Equal(Expected(System.Security.Cryptography.RC2.Create(), key16, (byte[])rc2KeyOnly.InitializationVector, data), PackageIO.Encryption.RC2.Encrypt(data));
            var rc2New = new PackageIO.Encryption.RC2();
            Assert.Equal(Expected(System.Security.Cryptography.RC2.Create(), (byte[])rc2New.Key, (byte[])rc2New.InitializationVector, data), PackageIO.Encryption.RC2.Encrypt(data));
        }

        static byte[] Expected(SymmetricAlgorithm algorithm, byte[] key, byte[] iv, byte[] data)
        {
            // The framework's default PKCS7 padding would add a whole extra block to block-aligned
            // data, so None is set to match the library's output.
            algorithm.Padding = PaddingMode.None;
            return algorithm.CreateEncryptor(key, iv).TransformFinalBlock(data, 0, data.Length);
        }

        [Fact]
        public void RsaEncryptsSignsAndVerifies()
        {
            // Passing true exports the private parts too, so the same key serves for encryption,
            // decryption and signing.
            RSAParameters key = new RSACryptoServiceProvider(1024).ExportParameters(true);
            byte[] data = { 1, 2, 3, 4, 5 };
            byte[] hash = SHA1.Create().ComputeHash(data);

            new PackageIO.Encryption.RSA(key);
            // False selects PKCS#1 v1.5 padding rather than OAEP; the padding is random, so only
            // decryption can confirm the round trip.
            byte[] secret = PackageIO.Encryption.RSA.Encrypt(data, false);
            Assert.NotEqual(data, secret);
            Assert.Equal(data, PackageIO.Encryption.RSA.Decrypt(secret, false));
            // Without a padding choice, the default PKCS#1 v1.5 padding of the provider.
            RSACryptoServiceProvider provider = new RSACryptoServiceProvider();
            provider.ImportParameters(key);
            Assert.Equal(data, provider.Decrypt(PackageIO.Encryption.RSA.Encrypt(data), false));
            Assert.Equal(data, PackageIO.Encryption.RSA.Decrypt(provider.Encrypt(data, false)));

            new PackageIO.PublicKeyCryptography.RSA(key);
            byte[] signature = PackageIO.PublicKeyCryptography.RSA.SignData(data, "SHA1");
            Assert.True(PackageIO.PublicKeyCryptography.RSA.VerifyData(data, "SHA1", signature));
            // VerifyHash takes the hash algorithm as an OID rather than a name.
            Assert.True(PackageIO.PublicKeyCryptography.RSA.VerifyHash(hash, CryptoConfig.MapNameToOID("SHA1"), signature));
            Assert.False(PackageIO.PublicKeyCryptography.RSA.VerifyData(new byte[] { 9 }, "SHA1", signature));

            new PackageIO.PublicKeyCryptography.PKCS1(key);
            byte[] pkcs = PackageIO.PublicKeyCryptography.PKCS1.GenerateSignature(hash, "SHA1");
            // PKCS#1 v1.5 signatures are deterministic for one key and hash, so both classes must
            // produce identical bytes.
            Assert.Equal(signature, pkcs);
            Assert.True(PackageIO.PublicKeyCryptography.PKCS1.ValidateSignature(hash, pkcs, "SHA1"));

            // No key given makes a new key.
            new PackageIO.Encryption.RSA();
            // A differing modulus shows the constructor made a new key instead of keeping the
            // imported one.
            Assert.NotEqual(key.Modulus, PackageIO.Encryption.RSA.Key.Modulus);
            Assert.Equal(data, PackageIO.Encryption.RSA.Decrypt(PackageIO.Encryption.RSA.Encrypt(data, false), false));
            new PackageIO.PublicKeyCryptography.RSA();
            signature = PackageIO.PublicKeyCryptography.RSA.SignData(data, "SHA1");
            Assert.True(PackageIO.PublicKeyCryptography.RSA.VerifyData(data, "SHA1", signature));
            new PackageIO.PublicKeyCryptography.PKCS1();
            pkcs = PackageIO.PublicKeyCryptography.PKCS1.GenerateSignature(hash, "SHA1");
            Assert.True(PackageIO.PublicKeyCryptography.PKCS1.ValidateSignature(hash, pkcs, "SHA1"));
        }
    }
}

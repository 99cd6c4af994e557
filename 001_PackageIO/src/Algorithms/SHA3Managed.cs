/*
 * Hashes a byte range with the managed SHA-384 implementation, giving 48 bytes, and takes the
 * range from a file path, a MemoryStream or an array. All overloads share one static hash object.
 */
using System.Security.Cryptography;
using System.IO;

namespace PackageIO.Algorithms
{
    public class SHA3Managed
    {
        private static SHA384Managed SHA = new SHA384Managed();

        public static byte[] Compute(string File, long Offset, int Length)
        {
            BinaryReader Reader = new BinaryReader(new FileStream(File, FileMode.Open, FileAccess.Read));
            Reader.BaseStream.Position = Offset;
            // ReadBytes stops at the end of the file, so a range running past the end hashes only
            // the bytes that exist.
            byte[] ToCompute = Reader.ReadBytes(Length);
            Reader.Close();

            return SHA.ComputeHash(ToCompute);
        }

        public static byte[] Compute(MemoryStream File, long Offset, int Length)
        {
            BinaryReader Reader = new BinaryReader(File, System.Text.Encoding.UTF8, true);
            Reader.BaseStream.Position = Offset;
            byte[] ToCompute = Reader.ReadBytes(Length);
            Reader.Close();

            return SHA.ComputeHash(ToCompute);
        }

        public static byte[] Compute(byte[] Bytes, long Offset, int Length)
        {
            // The checked cast throws OverflowException when Offset exceeds int.MaxValue instead
            // of wrapping to a negative index.
            return SHA.ComputeHash(Bytes, checked((int)Offset), Length);
        }

        public static byte[] Compute(byte[] Bytes)
        {
            return SHA.ComputeHash(Bytes);
        }
    }
}

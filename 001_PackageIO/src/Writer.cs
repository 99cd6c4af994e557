using System;
using System.IO;

namespace PackageIO
{
    /// <summary>
    /// Writes numbers and hex strings in place into an existing file in the chosen byte order
    /// </summary>
    public class Writer : PackageStream
    {
        /// <summary>
        /// Opens the file to write its numbers in Big Endian
        /// </summary>
        public Writer(string File) : this(File, Endian.Big)
        {
        }

        /// <summary>
        /// Opens the file to write its numbers in the given byte order
        /// </summary>
        public Writer(string File, Endian Endian) : base(File, Endian, FileAccess.ReadWrite)
        {
        }

        /// <summary>
        /// Writes hex digits, two a byte, in file order
        /// </summary>
        public void WriteHexString(string Hex)
        {
            byte[] Bytes = new byte[Hex.Length / 2];
            for (int i = 0; i < Bytes.Length; i++)
                Bytes[i] = Convert.ToByte(Hex.Substring(i * 2, 2), 16);
            Stream.Write(Bytes, 0, Bytes.Length);
        }

        public void WriteInt16(short Value)
        {
            WriteNumber(Value, 2);
        }

        public void WriteUInt16(ushort Value)
        {
            WriteNumber(Value, 2);
        }

        public void WriteUInt24(uint Value)
        {
            WriteNumber(Value, 3);
        }

        public void WriteInt32(int Value)
        {
            WriteNumber(Value, 4);
        }

        public void WriteUInt32(uint Value)
        {
            WriteNumber(Value, 4);
        }

        private void WriteNumber(long Value, int Size)
        {
            byte[] Bytes = new byte[Size];
            for (int i = 0; i < Size; i++)
                Bytes[CurrentEndian == Endian.Big ? Size - 1 - i : i] = (byte)(Value >> (8 * i));
            Stream.Write(Bytes, 0, Size);
        }
    }
}

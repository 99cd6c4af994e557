using System;
using System.IO;

namespace PackageIO
{
    /// <summary>
    /// Reads numbers, bytes and hex strings from a file in the chosen byte order
    /// </summary>
    public class Reader : PackageStream
    {
        /// <summary>
        /// Opens the file to read its numbers in Big Endian
        /// </summary>
        public Reader(string File) : this(File, Endian.Big)
        {
        }

        /// <summary>
        /// Opens the file to read its numbers in the given byte order
        /// </summary>
        public Reader(string File, Endian Endian) : base(File, Endian, FileAccess.Read)
        {
        }

        /// <summary>
        /// Reads Count bytes in file order
        /// </summary>
        public byte[] ReadBytes(int Count)
        {
            byte[] Bytes = new byte[Count];
            int Read = 0;
            while (Read < Count)
            {
                int Got = Stream.Read(Bytes, Read, Count - Read);
                if (Got == 0)
                    throw new EndOfStreamException();
                Read += Got;
            }
            return Bytes;
        }

        /// <summary>
        /// Reads Count bytes as upper-case hex, two digits a byte
        /// </summary>
        public string ReadHexString(int Count)
        {
            return BitConverter.ToString(ReadBytes(Count)).Replace("-", "");
        }

        public sbyte ReadInt8()
        {
            return (sbyte)ReadBytes(1)[0];
        }

        public short ReadInt16()
        {
            return (short)ReadNumber(2);
        }

        public int ReadInt32()
        {
            return (int)ReadNumber(4);
        }

        private long ReadNumber(int Size)
        {
            byte[] Bytes = ReadBytes(Size);
            long Value = 0;
            for (int i = 0; i < Size; i++)
                Value = (Value << 8) | Bytes[CurrentEndian == Endian.Big ? i : Size - 1 - i];
            return Value;
        }
    }
}

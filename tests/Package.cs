/*
 * Builds a zero-filled buffer of Size bytes with the title ID, two thumbnail lengths and two
 * thumbnail copies at fixed offsets, lets the caller's fill patch it last so it can overwrite any
 * of these, and writes it to a new uniquely named temp file whose path it returns.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Tests
{
    /// <summary>
    /// Writes a small Xbox 360 package of the edited title for a test.
    /// </summary>
    static class Package
    {
        public const int Size = 0x74000;

        public static string Write(Action<byte[]> fill = null, string titleID = "535107DD")
        {
            byte[] data = new byte[Size];
            // Each pair of hex digits becomes one byte in text order, so "535107DD" gives 0x53,
            // 0x51, 0x07, 0xDD; an ID shorter than eight digits makes Substring throw.
            for (int i = 0; i < 4; i++)
                data[0x360 + i] = Convert.ToByte(titleID.Substring(i * 2, 2), 16);
            byte[] thumbnail = Thumbnail();
            BitConverter.GetBytes(thumbnail.Length).CopyTo(data, 0x1712);
            BitConverter.GetBytes(thumbnail.Length).CopyTo(data, 0x1716);
            thumbnail.CopyTo(data, 0x171A);
            thumbnail.CopyTo(data, 0x571A);
            fill?.Invoke(data);
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            File.WriteAllBytes(file, data);
            return file;
        }

        static byte[] Thumbnail()
        {
            using (Bitmap image = new Bitmap(4, 4))
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}

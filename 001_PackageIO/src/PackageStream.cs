using System.IO;

namespace PackageIO
{
    /// <summary>
    /// A file opened to read or write numbers in the chosen byte order
    /// </summary>
    public abstract class PackageStream
    {
        protected FileStream Stream;

        protected PackageStream(string File, Endian Endian, FileAccess Access)
        {
            Stream = new FileStream(File, FileMode.Open, Access, FileShare.ReadWrite);
            CurrentEndian = Endian;
        }

        /// <summary>
        /// The offset of the next read or write
        /// </summary>
        public long Position
        {
            get { return Stream.Position; }
            set { Stream.Position = value; }
        }

        /// <summary>
        /// The byte order of the numbers
        /// </summary>
        public Endian CurrentEndian { get; set; }

        /// <summary>
        /// Switches between Big and Little Endian
        /// </summary>
        public void SwapEndian()
        {
            CurrentEndian = CurrentEndian == Endian.Big ? Endian.Little : Endian.Big;
        }

        /// <summary>
        /// Releases the file
        /// </summary>
        public void Close()
        {
            Stream.Close();
        }
    }
}

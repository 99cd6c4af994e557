namespace PackageIO
{
    /// <summary>
    /// Specifies how to interpret byte segments from your system
    /// </summary>
    public enum Endian {
        /// <summary>
        /// For systems that read or write in Big Endian
        /// </summary>
        Big = 2,
        /// <summary>
        /// For systems that read or write in Little Endian
        /// </summary>
        Little = 1
    }
}

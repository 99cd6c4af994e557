using System.Drawing;
using System.IO;

namespace Jormungandr.Converters
{
    /// <summary>
    /// Turns the save's raw data into what the editor shows.
    /// </summary>
    public static class Conversions
    {
        /// <summary>
        /// Reads an image, such as a save thumbnail, from its file bytes. The stream stays open
        /// for as long as the image lives, as Image.FromStream needs.
        /// </summary>
        public static Image ByteArrayToImage(byte[] bytes)
        {
            return Image.FromStream(new MemoryStream(bytes));
        }
    }
}

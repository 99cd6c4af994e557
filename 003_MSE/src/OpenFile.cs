using System.IO;
using System.Linq;
using MSE.Types;
using PackageIO;

namespace MSE
{
    /// <summary>
    /// Matches the files the user opens to the plugins that edit them.
    /// </summary>
    public static class OpenFile
    {
        /// <summary>
        /// The open dialog's filter: the plugins' description|pattern pairs joined with "|".
        /// </summary>
        public static string getFileFilter()
        {
            return string.Join("|", Global.Plugins.AvailablePlugins.Cast<AvailablePlugin>()
                .Select(p => p.Instance.FileFilter).Where(f => !string.IsNullOrEmpty(f)));
        }

        /// <summary>
        /// Reads the title ID of an Xbox 360 package, the 4 bytes at 0x360, and gives the name of
        /// the plugin that edits that title, or "" when none does or the file is too short.
        /// </summary>
        public static string VerifyFile(string File)
        {
            if (new FileInfo(File).Length < 0x364)
                return "";
            Reader reader = new Reader(File) { Position = 0x360 };
            string titleID = reader.ReadHexString(4);
            reader.Close();

            AvailablePlugin plugin = Global.Plugins.AvailablePlugins.Cast<AvailablePlugin>()
                .FirstOrDefault(p => p.Instance.TitelID == titleID);
            return plugin == null ? "" : plugin.Instance.Name;
        }
    }
}

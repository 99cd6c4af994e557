using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MSE.Types;
using PackageIO;
using PluginInterface;

namespace MSE
{
    /// <summary>
    /// The services the plugins call back into.
    /// </summary>
    public partial class MSEForm : IPluginHost
    {
        public void About(string Name, IPlugin Plugin)
        {
            XtraMessageBox.Show(Plugin.Name + "\r\nVersion " + Plugin.Version + "\r\nAuthor: " + Plugin.Author + "\r\n\r\n" + Plugin.Description,
                                "About " + Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void AddPageToRibbon(string PageName, IPlugin Plugin)
        {
            MSERibbon.Pages.Add(new RibbonPage { Name = PageName, Text = PageName });
        }

        public void AddGroupToPage(string PageName, RibbonPageGroup ribbonPageGroup, IPlugin Plugin)
        {
            MSERibbon.Pages.Find(page => page.Name == PageName).Groups.Add(ribbonPageGroup);
        }

        public void AddBtnToPageGroup(string PageName, string GroupName, BarButtonItem btn, IPlugin Plugin)
        {
            MSERibbon.Pages.Find(page => page.Name == PageName).Groups.Find(group => group.Name == GroupName).ItemLinks.Add(btn);
        }

        /// <summary>
        /// Adds the tab page to the plugin window's tab control number Control, counted in the
        /// order the window holds them.
        /// </summary>
        public void AddPagetoPluginFromTab(int Control, XtraTabPage Tab, IPlugin Plugin)
        {
            TabControls(Plugin.PluginForm).ElementAt(Control).TabPages.Add(Tab);
        }

        private static IEnumerable<XtraTabControl> TabControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is XtraTabControl tabs)
                    yield return tabs;
                foreach (XtraTabControl inner in TabControls(child))
                    yield return inner;
            }
        }

        public void ChangeStatusBarText(string StatusBarText, IPlugin Plugin)
        {
            ChangeStatusBarText(StatusBarText);
        }

        public void ChangeStatusPregressBar(int value, IPlugin Plugin)
        {
            ChangeProgressBar(value);
        }

        /// <summary>
        /// True when the plugin needs nothing, or the plugin it needs is loaded.
        /// </summary>
        public bool checkRequirements(IPlugin plugin)
        {
            return string.IsNullOrEmpty(plugin.Require) || Global.Plugins.AvailablePlugins.Find(plugin.Require) != null;
        }

        /// <summary>
        /// Hands each loaded add-on that requires this plugin to it, then initializes the add-on.
        /// </summary>
        public void GetAddons(IPlugin plugin)
        {
            foreach (AvailablePlugin addon in Global.Plugins.AvailablePlugins)
            {
                if (addon.Instance.Type == PluginType.Addon && addon.Instance.Require == plugin.Name)
                {
                    plugin.AddAddon(addon.Instance);
                    addon.Instance.Initialize();
                }
            }
        }

        /// <summary>
        /// Computes again the SHA-1 hashes of the package at plugin.File after a plugin changed it:
        /// each allocated block's entry in the active level-0 table, then the top hash of that
        /// table, then the header hash. Packages whose header doesn't end at 0xA000 or 0xB000, or
        /// whose data takes more than one table's 170 blocks, are left as they are. The signature
        /// needs the console's own key, which this program doesn't hold, so it stays as it is.
        /// </summary>
        public void RehashResign(IPlugin plugin)
        {
            Reader reader = new Reader(plugin.File);
            reader.Position = 0x340;
            long headerEnd = (reader.ReadInt32() + 0xFFF) & 0xF000;
            reader.Position = 0x395;
            int blocks = reader.ReadInt32();
            if ((headerEnd != 0xA000 && headerEnd != 0xB000) || blocks > 0xAA)
            {
                reader.Close();
                ChangeStatusBarText("Package left as it is: not a layout this program rehashes");
                return;
            }

            using (SHA1 sha = SHA1.Create())
            {
                reader.Position = 0x344;
                byte[] header = reader.ReadBytes((int)(headerEnd - 0x344));
                byte[] topHash = header.Skip(0x381 - 0x344).Take(0x14).ToArray();

                // The active table is the copy whose hash the package holds as its top hash.
                long tableOffset = headerEnd;
                byte[] table = reader.ReadBytes(0x1000);
                if (headerEnd == 0xA000 && !sha.ComputeHash(table).SequenceEqual(topHash))
                {
                    byte[] second = reader.ReadBytes(0x1000);
                    if (sha.ComputeHash(second).SequenceEqual(topHash))
                    {
                        tableOffset = 0xB000;
                        table = second;
                    }
                }

                for (int i = 0; i < blocks; i++)
                {
                    reader.Position = 0xC000 + 0x1000L * i;
                    sha.ComputeHash(reader.ReadBytes(0x1000)).CopyTo(table, 0x18 * i);
                }
                reader.Close();

                // The top hash lies inside the header, so it is set before the header is hashed.
                topHash = sha.ComputeHash(table);
                topHash.CopyTo(header, 0x381 - 0x344);

                Writer writer = new Writer(plugin.File) { Position = tableOffset };
                writer.WriteHexString(Hex(table));
                writer.Position = 0x381;
                writer.WriteHexString(Hex(topHash));
                writer.Position = 0x32C;
                writer.WriteHexString(Hex(sha.ComputeHash(header)));
                writer.Close();
            }

            ChangeStatusBarText("Package rehashed");
        }

        private static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }
    }
}

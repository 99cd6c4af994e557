using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MSE.Types;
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

        public void RehashResign(IPlugin plugin)
        {
        }
    }
}

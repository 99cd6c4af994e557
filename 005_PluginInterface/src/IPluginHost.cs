/*
 * Declares the services a host offers plugins: ribbon pages, groups and buttons, tab pages, status
 * text and progress, about display, requirement checks and addon handling. Every method takes the
 * calling IPlugin as its last argument.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraTab;

namespace PluginInterface
{
    public interface IPluginHost
    {
        #region Methods

        void About(string Name, IPlugin Plugin);
        void AddPageToRibbon(string PageName, IPlugin Plugin);
        void AddGroupToPage(string PageName, RibbonPageGroup ribbonPageGroup, IPlugin Plugin);
        void AddBtnToPageGroup(string PageName, string GroupName, BarButtonItem btn, IPlugin Plugin);
        /// <summary>
        /// Control is an int, unlike the string names the ribbon methods use.
        /// </summary>
        void AddPagetoPluginFromTab(int Control, XtraTabPage Tab, IPlugin Plugin);
        void ChangeStatusBarText(string StatusBarText, IPlugin Plugin);
        void ChangeStatusPregressBar(int value, IPlugin Plugin);
        bool checkRequirements(IPlugin plugin);
        void GetAddons(IPlugin plugin);
        void RehashResign(IPlugin plugin);
        

        #endregion Methods
    }
}

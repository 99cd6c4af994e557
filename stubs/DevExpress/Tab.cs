// Stand-in for the DevExpress controls, which can't be had here: tabs and the tabbed MDI manager.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders }

    public class XtraTabPage : TabPage
    {
    }

    /// <summary>The pages of an XtraTabControl, kept in step with the tabs it shows.</summary>
    public class XtraTabPageCollection : System.Collections.CollectionBase
    {
        private readonly TabControl myOwner;

        internal XtraTabPageCollection(TabControl owner)
        {
            myOwner = owner;
        }

        public XtraTabPage this[int index]
        {
            get { return (XtraTabPage)List[index]; }
        }

        public void Add(XtraTabPage page)
        {
            List.Add(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
                List.Add(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            myOwner.TabPages.Insert(index, (TabPage)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            myOwner.TabPages.Remove((TabPage)value);
        }

        protected override void OnClearComplete()
        {
            myOwner.TabPages.Clear();
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private TabHeaderLocation myHeaderLocation;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean HeaderAutoFill { get; set; }
        /// <summary>
        /// Both header settings are only stored here and change nothing on screen, unlike
        /// DevExpress, where they size and turn the page headers.
        /// </summary>
        public TabOrientation HeaderOrientation { get; set; }

        public TabHeaderLocation HeaderLocation
        {
            get { return myHeaderLocation; }
            set
            {
                myHeaderLocation = value;
                Alignment = (TabAlignment)value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// The manager only keeps the form it is given; DevExpress's manager shows that form's MDI
        /// children as tabs, which this stub never does.
        /// </summary>
        public Form MdiParent { get; set; }
        public DefaultBoolean AllowDragDrop { get; set; }
        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }
        public DefaultBoolean UseFormIconAsPageImage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Stand-in for the DevExpress controls, which can't be had here: bar items, the ribbon and its
// status bar, drawn with plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Stands in for the DevExpress bar and ribbon types with plain Windows Forms controls. Item
    /// properties that are shown on screen raise an internal Changed event, and link collections
    /// and ribbon lists raise Changed on each add. RibbonControl listens to these to rebuild its
    /// group boxes, and RibbonStatusBar listens to them to update one control per item.
    /// </summary>
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarItem : Component
    {
        private string myCaption;
        private bool myEnabled = true;

        public string Name { get; set; }
        public int Id { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public string ShortcutKeyDisplayString { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public int Width { get; set; }
        public event ItemClickEventHandler ItemClick;

        /// <summary>Raised when a shown value of the item changes, so its views can follow.</summary>
        internal event EventHandler Changed;

        public string Caption
        {
            get { return myCaption; }
            set { myCaption = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return myEnabled; }
            set { myEnabled = value; OnChanged(); }
        }

        /// <summary>Raises ItemClick when the item is enabled.</summary>
        public void PerformClick()
        {
            if (Enabled)
                ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    public class BarEditItem : BarItem
    {
        private object myEditValue;

        public RepositoryItem Edit { get; set; }
        public HorzAlignment CaptionAlignment { get; set; }

        public object EditValue
        {
            get { return myEditValue; }
            set { myEditValue = value; OnChanged(); }
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> myLinks = new List<BarItemLink>();

        internal event EventHandler Changed;

        public int Count
        {
            get { return myLinks.Count; }
        }

        public BarItemLink this[int index]
        {
            get { return myLinks[index]; }
        }

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            myLinks.Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
            return link;
        }

        /// <summary>
        /// beginGroup is ignored here, so no separator or new group starts as it does in
        /// DevExpress.
        /// </summary>
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            return Add(item);
        }

        public IEnumerator<BarItemLink> GetEnumerator()
        {
            return myLinks.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public MenuDrawMode MenuDrawMode { get; set; }
        public RibbonControl Ribbon { get; set; }
        public bool ShowCaption { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010 }

    public class RibbonForm : XtraForm
    {
        public DefaultBoolean AllowFormGlass { get; set; }
        public bool AllowMdiBar { get; set; }
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>A list that tells its owner when something is added.</summary>
    public class RibbonCollection<T> : List<T>
    {
        internal event EventHandler Changed;

        public new void Add(T item)
        {
            base.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void AddRange(IEnumerable<T> items)
        {
            base.AddRange(items);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RibbonPageGroup
    {
        public RibbonPageGroup()
        {
            ItemLinks.Changed += (s, e) => Changed?.Invoke(this, e);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal event EventHandler Changed;
    }

    public class RibbonPage
    {
        public RibbonPage()
        {
            Groups.Changed += (s, e) => Changed?.Invoke(this, e);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonCollection<RibbonPageGroup> Groups { get; } = new RibbonCollection<RibbonPageGroup>();
        internal event EventHandler Changed;
    }

    public class RibbonToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>
    /// Shows the selected page's groups, each with a button for every BarItem linked into it.
    /// </summary>
    public class RibbonControl : FlowLayoutPanel, ISupportInitialize
    {
        private RibbonPage mySelectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 100;
            Pages.Changed += (s, e) => Rebuild();
        }

        public RibbonCollection<RibbonPage> Pages { get; } = new RibbonCollection<RibbonPage>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public RibbonToolbar Toolbar { get; } = new RibbonToolbar();
        public PopupMenu ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public string ApplicationCaption { get; set; }
        public VertAlignment ItemsVertAlign { get; set; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public RibbonPage SelectedPage
        {
            get { return mySelectedPage; }
            set { mySelectedPage = value; Rebuild(); }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            Rebuild();
        }

        /// <summary>
        /// Unlike the DevExpress ribbon, no page tabs, page header items, toolbar or application
        /// button are drawn. Only the groups of the page set through SelectedPage are shown, and
        /// nothing is shown while it is null.
        /// </summary>
        private void Rebuild()
        {
            foreach (RibbonPage page in Pages)
            {
                page.Changed -= OnPageChanged;
                page.Changed += OnPageChanged;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    group.Changed -= OnPageChanged;
                    group.Changed += OnPageChanged;
                }
            }
            SuspendLayout();
            foreach (Control old in Controls.Cast<Control>().ToList())
                old.Dispose();
            if (mySelectedPage != null)
            {
                foreach (RibbonPageGroup group in mySelectedPage.Groups)
                {
                    GroupBox box = new GroupBox { Text = group.Text, Name = group.Name, AutoSize = true, Height = 90 };
                    FlowLayoutPanel buttons = new FlowLayoutPanel { Location = box.DisplayRectangle.Location, AutoSize = true, WrapContents = false };
                    foreach (BarItemLink link in group.ItemLinks)
                        buttons.Controls.Add(new BarItemButton(link.Item));
                    box.Controls.Add(buttons);
                    Controls.Add(box);
                }
            }
            ResumeLayout();
        }

        private void OnPageChanged(object sender, EventArgs e)
        {
            Rebuild();
        }
    }

    /// <summary>A button that shows a BarItem's caption and raises its ItemClick.</summary>
    internal class BarItemButton : Button
    {
        private readonly BarItem myItem;

        internal BarItemButton(BarItem item)
        {
            myItem = item;
            AutoSize = true;
            MinimumSize = new Size(70, 60);
            Update(item, EventArgs.Empty);
            item.Changed += Update;
        }

        private void Update(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandler(Update), sender, e);
                return;
            }
            Text = myItem.Caption;
            Name = myItem.Name;
            Enabled = myItem.Enabled;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            myItem.PerformClick();
        }

        protected override void Dispose(bool disposing)
        {
            myItem.Changed -= Update;
            base.Dispose(disposing);
        }
    }

    /// <summary>Shows its static items' captions and its edit item's value as progress.</summary>
    public class RibbonStatusBar : FlowLayoutPanel
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 28;
            ItemLinks.Changed += OnLinksChanged;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        /// <summary>
        /// Each Add builds a control for the item just added. An edit item always appears as a
        /// ProgressBar of its EditValue clamped to 0–100, whatever its Edit is, unlike DevExpress,
        /// where the editor comes from Edit. Any other item appears as a label of its caption.
        /// </summary>
        private void OnLinksChanged(object sender, EventArgs e)
        {
            BarItem item = ItemLinks[ItemLinks.Count - 1].Item;
            Control view;
            if (item is BarEditItem edit)
            {
                ProgressBar bar = new ProgressBar { Maximum = 100 };
                item.Changed += (s, a) => bar.Value = Math.Max(0, Math.Min(100, Convert.ToInt32(edit.EditValue ?? 0)));
                view = bar;
            }
            else
            {
                Label label = new Label { AutoSize = false, Height = 22 };
                item.Changed += (s, a) => label.Text = item.Caption;
                view = label;
            }
            view.Name = item.Name;
            item.Changed += (s, a) => view.Width = item.Width > 0 ? item.Width : view.Width;
            item.OnChanged();
            Controls.Add(view);
        }
    }
}

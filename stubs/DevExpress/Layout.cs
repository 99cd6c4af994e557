// Stand-in for the DevExpress controls, which can't be had here: the layout control. Its
// controls stay where the designer put them; it adds the headers of tabbed and collapsible
// groups and the text of label items, and shows only the controls of open groups and pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public Locations TextLocation { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        /// <summary>The layout control that shows this item, once it is arranged.</summary>
        internal LayoutControl Owner { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public bool FillControlToClientArea { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleLabelItem : BaseLayoutItem
    {
        internal Label View { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private bool myExpanded = true;

        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public bool AllowCustomizeChildren { get; set; }
        public Utils.Padding Spacing { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public event EventHandler Shown;
        public event EventHandler Hidden;

        internal Button Header { get; set; }

        /// <summary>Whether the group's controls are shown; raises Shown or Hidden when it changes.</summary>
        public bool Expanded
        {
            get { return myExpanded; }
            set
            {
                if (myExpanded == value)
                    return;
                myExpanded = value;
                Owner?.ShowItems();
                (value ? Shown : Hidden)?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Shows again which of the layout's controls are open.</summary>
        public void Update()
        {
            Owner?.ShowItems();
        }

        /// <summary>Takes the item, and the controls it holds, off the screen.</summary>
        public void Remove(BaseLayoutItem item)
        {
            Items.Remove(item);
            LayoutControl.Show(item, false);
        }
    }

    public class LayoutGroupCollection : List<LayoutControlGroup>
    {
        public void AddRange(BaseLayoutItem[] groups)
        {
            AddRange(groups.Cast<LayoutControlGroup>());
        }
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
        private int mySelectedTabPageIndex;

        public LayoutGroupCollection TabPages { get; } = new LayoutGroupCollection();
        public DefaultBoolean HeaderAutoFill { get; set; }
        public Utils.Padding Padding { get; set; }

        internal FlowLayoutPanel Header { get; set; }

        public int SelectedTabPageIndex
        {
            get { return mySelectedTabPageIndex; }
            set
            {
                mySelectedTabPageIndex = value;
                Owner?.ShowItems();
            }
        }

        public LayoutControlGroup SelectedTabPage
        {
            get { return mySelectedTabPageIndex >= 0 && mySelectedTabPageIndex < TabPages.Count ? TabPages[mySelectedTabPageIndex] : null; }
            set { SelectedTabPageIndex = TabPages.IndexOf(value); }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 22;

        public LayoutControlGroup Root { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        /// <summary>Adds the headers and labels of the items, then shows the open ones.</summary>
        public void EndInit()
        {
            if (Root == null)
                return;
            // Items are arranged only here, so an item added to a group later gets no owner,
            // header or label view. DevExpress lays out items that are added at any time.
            Arrange(Root);
            ShowItems();
        }

        /// <summary>Shows the controls of open groups and selected pages, and hides the others.</summary>
        internal void ShowItems()
        {
            if (Root != null)
                Show(Root, true);
        }

        internal static void Show(BaseLayoutItem item, bool visible)
        {
            if (item is LayoutControlItem controlItem && controlItem.Control != null)
                controlItem.Control.Visible = visible;
            else if (item is SimpleLabelItem label && label.View != null)
                label.View.Visible = visible;
            else if (item is LayoutControlGroup group)
            {
                if (group.Header != null)
                {
                    group.Header.Visible = visible;
                    // A collapsible group's header is a flat button whose text starts with "- "
                    // while open and "+ " while closed. It leaves out the caption when the text
                    // sits on the left. DevExpress draws its own expand button and caption
                    // instead.
                    group.Header.Text = (group.Expanded ? "- " : "+ ") + (group.TextLocation == Locations.Left ? "" : group.Text);
                }
                foreach (BaseLayoutItem child in group.Items)
                    Show(child, visible && group.Expanded);
            }
            else if (item is TabbedControlGroup tabs)
            {
                if (tabs.Header != null)
                {
                    tabs.Header.Visible = visible;
                    // Tab headers are buttons in a panel, and the selected page is marked only by
                    // a bold font; DevExpress draws a real tab strip.
                    for (int i = 0; i < tabs.Header.Controls.Count; i++)
                        tabs.Header.Controls[i].Font = new Font(tabs.Header.Font, i == tabs.SelectedTabPageIndex ? FontStyle.Bold : FontStyle.Regular);
                }
                for (int i = 0; i < tabs.TabPages.Count; i++)
                    Show(tabs.TabPages[i], visible && i == tabs.SelectedTabPageIndex);
            }
        }

        /// <summary>
        /// Gives the item the views it needs and returns the area it takes, found from the controls
        /// the designer placed; null when it holds none.
        /// </summary>
        private Rectangle? Arrange(BaseLayoutItem item)
        {
            item.Owner = this;
            if (item is LayoutControlItem controlItem)
                return controlItem.Control?.Bounds;
            if (item is LayoutControlGroup group)
            {
                Rectangle? area = Union(group.Items.Select(Arrange));
                // Items without a control sit where the group's controls show its origin to be.
                LayoutControlItem placed = group.Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control != null);
                foreach (SimpleLabelItem label in group.Items.OfType<SimpleLabelItem>())
                {
                    if (placed == null)
                        continue;
                    Point origin = placed.Control.Location - new Size(placed.Location) - new Size(2, 2);
                    label.View = new Label { Text = label.Text, Location = origin + new Size(label.Location), Size = label.Size, TextAlign = ContentAlignment.MiddleCenter };
                    Controls.Add(label.View);
                    area = Union(new[] { area, label.View.Bounds });
                }
                if (group.ExpandButtonVisible && area != null)
                {
                    Rectangle bounds = area.Value;
                    group.Header = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft };
                    group.Header.Bounds = group.TextLocation == Locations.Left
                        ? new Rectangle(group.Location.X, bounds.Top, HeaderHeight, HeaderHeight)
                        : new Rectangle(bounds.Left, Math.Max(0, bounds.Top - HeaderHeight - 2), bounds.Width, HeaderHeight);
                    group.Header.Click += (s, e) => group.Expanded = !group.Expanded;
                    Controls.Add(group.Header);
                    area = Union(new[] { area, group.Header.Bounds });
                }
                return area;
            }
            if (item is TabbedControlGroup tabs)
            {
                Rectangle? area = Union(tabs.TabPages.Select(Arrange));
                if (area == null)
                    return null;
                Rectangle bounds = area.Value;
                tabs.Header = new FlowLayoutPanel { Bounds = new Rectangle(bounds.Left, Math.Max(0, bounds.Top - HeaderHeight - 2), bounds.Width, HeaderHeight), WrapContents = false };
                int width = Math.Max(20, bounds.Width / Math.Max(1, tabs.TabPages.Count) - 2);
                for (int i = 0; i < tabs.TabPages.Count; i++)
                {
                    int index = i;
                    Button button = new Button { Text = tabs.TabPages[i].Text, Width = width, Height = HeaderHeight - 2, Margin = new System.Windows.Forms.Padding(0, 0, 2, 0) };
                    button.Click += (s, e) => tabs.SelectedTabPageIndex = index;
                    tabs.Header.Controls.Add(button);
                }
                Controls.Add(tabs.Header);
                return Union(new[] { area, tabs.Header.Bounds });
            }
            return null;
        }

        private static Rectangle? Union(IEnumerable<Rectangle?> areas)
        {
            Rectangle? all = null;
            foreach (Rectangle? area in areas.Where(a => a != null))
                all = all == null ? area : Rectangle.Union(all.Value, area.Value);
            return all;
        }
    }
}

// Stand-in for the DevExpress controls, which can't be had here: the editors, built on the
// Windows Forms controls that do the same work.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Stands in for the DevExpress editors with the matching Windows Forms controls, each holding
    /// a Properties object. For SpinEdit, setting MinValue, MaxValue or IsFloatValue on Properties
    /// pushes the bounds and decimal places straight onto the owning NumericUpDown.
    /// </summary>
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class StyleController : Component, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Edits a number; whole numbers unless Properties.IsFloatValue. MinValue and MaxValue bound it
    /// unless both are equal, which leaves it unbounded.
    /// </summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit { Owner = this };
            Properties.Apply();
        }

        public RepositoryItemSpinEdit Properties { get; }
        public object StyleController { get; set; }

        public object EditValue
        {
            get { return Value; }
            set { Value = Math.Min(Maximum, Math.Max(Minimum, Properties.IsFloatValue ? Convert.ToDecimal(value) : Math.Round(Convert.ToDecimal(value)))); }
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            // Items can only be picked from the list here, unlike the DevExpress combo box, which
            // by default also lets text be typed.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemComboBox(Items);
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }
    }

    /// <summary>
    /// A checked list of CheckedListBoxItem.
    /// </summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            IntegralHeight = false;
        }

        public bool HotTrackItems { get; set; }
        public object StyleController { get; set; }

        public void CheckAll()
        {
            for (int i = 0; i < Items.Count; i++)
                SetItemChecked(i, true);
        }

        public void UnCheckAll()
        {
            for (int i = 0; i < Items.Count; i++)
                SetItemChecked(i, false);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, SpinUp, SpinDown, Ellipsis }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum StyleIndeterminate { Gray, Unchecked, Inactive }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description ?? Convert.ToString(Value);
        }
    }

    public class ComboBoxItemCollection
    {
        private readonly IList<object> myItems;
        private readonly ComboBox.ObjectCollection myBoxItems;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection boxItems)
        {
            myBoxItems = boxItems;
            myItems = new List<object>();
        }

        public int Count
        {
            get { return myBoxItems != null ? myBoxItems.Count : myItems.Count; }
        }

        public object this[int index]
        {
            get { return myBoxItems != null ? myBoxItems[index] : myItems[index]; }
        }

        public void Add(object item)
        {
            if (myBoxItems != null)
                myBoxItems.Add(item);
            else
                myItems.Add(item);
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
                Add(item);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public bool AutoHeight { get; set; }
        public string Name { get; set; }
        public ExportMode ExportMode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event EventHandler EditValueChanged;
        public void BeginInit() { }
        public void EndInit() { }

        internal void OnEditValueChanged(object sender)
        {
            EditValueChanged?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
        private decimal myMinValue;
        private decimal myMaxValue;
        private bool myIsFloatValue;

        internal SpinEdit Owner { get; set; }

        public decimal MinValue
        {
            get { return myMinValue; }
            set { myMinValue = value; Apply(); }
        }

        public decimal MaxValue
        {
            get { return myMaxValue; }
            set { myMaxValue = value; Apply(); }
        }

        public bool IsFloatValue
        {
            get { return myIsFloatValue; }
            set { myIsFloatValue = value; Apply(); }
        }

        internal void Apply()
        {
            if (Owner == null)
                return;
            bool bounded = MinValue != MaxValue;
            Owner.Minimum = bounded ? MinValue : int.MinValue;
            Owner.Maximum = bounded ? MaxValue : uint.MaxValue;
            Owner.DecimalPlaces = IsFloatValue ? 2 : 0;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal CheckBox Owner { get; set; }
        public StyleIndeterminate NullStyle { get; set; }

        /// <summary>
        /// Without an owning check box, as when the item only serves a grid column, the caption
        /// reads as null and a set is dropped. In DevExpress the repository item keeps the caption
        /// itself.
        /// </summary>
        public string Caption
        {
            get { return Owner?.Text; }
            set { if (Owner != null) Owner.Text = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox() : this(null) { }

        internal RepositoryItemComboBox(ComboBox.ObjectCollection boxItems)
        {
            Items = new ComboBoxItemCollection(boxItems);
        }

        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public bool ShowTitle { get; set; }
        public Color StartColor { get; set; }
        public int Step { get; set; }
    }
}

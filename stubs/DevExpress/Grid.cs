// Stand-in for the DevExpress controls, which can't be had here: the grid, a DataGridView that
// shows a column per GridColumn and edits through a check box, spin or combo box cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Stands in for the DevExpress grid with a DataGridView. The columns of MainView, when it is a
    /// GridView, become DataGridView columns once, in EndInit, each picked as a check box, combo
    /// box, spin or text column from its ColumnEdit. GridView.RefreshData then re-reads the bound
    /// rows through the CurrencyManager of the data source.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            // A value the cell refuses stays unsaved instead of raising a dialog.
            DataError += (s, e) => e.ThrowException = false;
        }

        public BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            GridView view = MainView as GridView;
            if (view == null)
                return;
            Columns.Clear();
            // Visible and VisibleIndex are independent here, so a column shows only when both are
            // set, while in DevExpress making a column visible gives it an index. Columns added to
            // the view after EndInit never appear.
            foreach (GridColumn column in view.Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn shown;
                if (column.ColumnEdit is RepositoryItemCheckEdit)
                    shown = new DataGridViewCheckBoxColumn();
                else if (column.ColumnEdit is RepositoryItemComboBox combo)
                {
                    DataGridViewComboBoxColumn box = new DataGridViewComboBoxColumn();
                    for (int i = 0; i < combo.Items.Count; i++)
                        box.Items.Add(combo.Items[i]);
                    shown = box;
                }
                else if (column.ColumnEdit is RepositoryItemSpinEdit spin)
                    shown = new DataGridViewColumn(new SpinCell(spin));
                else
                    shown = new DataGridViewTextBoxColumn();
                shown.Name = column.Name;
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption;
                shown.ToolTipText = column.ToolTip;
                shown.ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit;
                if (column.Width > 0)
                    shown.Width = column.Width;
                Columns.Add(shown);
            }
        }

        /// <summary>A cell edited through a NumericUpDown bounded like its spin edit.</summary>
        private class SpinCell : DataGridViewTextBoxCell
        {
            private RepositoryItemSpinEdit mySpin;

            public SpinCell() { }

            internal SpinCell(RepositoryItemSpinEdit spin)
            {
                mySpin = spin;
            }

            public override Type EditType
            {
                get { return typeof(SpinEditingControl); }
            }

            public override object Clone()
            {
                SpinCell cell = (SpinCell)base.Clone();
                cell.mySpin = mySpin;
                return cell;
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                SpinEditingControl control = (SpinEditingControl)DataGridView.EditingControl;
                bool bounded = mySpin != null && mySpin.MinValue != mySpin.MaxValue;
                control.Minimum = bounded ? mySpin.MinValue : int.MinValue;
                control.Maximum = bounded ? mySpin.MaxValue : int.MaxValue;
                control.Value = Math.Min(control.Maximum, Math.Max(control.Minimum, Convert.ToDecimal(GetValue(rowIndex) ?? 0)));
            }
        }

        private class SpinEditingControl : NumericUpDown, IDataGridViewEditingControl
        {
            public DataGridView EditingControlDataGridView { get; set; }
            public int EditingControlRowIndex { get; set; }
            public bool EditingControlValueChanged { get; set; }

            public object EditingControlFormattedValue
            {
                get { return Value.ToString(); }
                set { Value = decimal.Parse(Convert.ToString(value)); }
            }

            public Cursor EditingPanelCursor
            {
                get { return Cursors.Default; }
            }

            public bool RepositionEditingControlOnValueChange
            {
                get { return false; }
            }

            public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) { }

            public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
            {
                return true;
            }

            public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
            {
                return EditingControlFormattedValue;
            }

            public void PrepareEditingControlForEdit(bool selectAll) { }

            protected override void OnValueChanged(EventArgs e)
            {
                base.OnValueChanged(e);
                EditingControlValueChanged = true;
                EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowShowHide { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public string ToolTip { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum ScrollStyleFlags { None, LiveVertScroll, LiveHorzScroll }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class OptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class OptionsLayoutColumns
    {
        public bool AddNewColumns { get; set; }
        public bool RemoveOldColumns { get; set; }
    }

    public class OptionsLayout
    {
        public OptionsLayoutColumns Columns { get; } = new OptionsLayoutColumns();
    }

    public class OptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
        public bool ShowAutoFilterRowItem { get; set; }
        public bool ShowDateTimeGroupIntervalItems { get; set; }
        public bool ShowGroupSortSummaryItems { get; set; }
    }

    public class OptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public OptionsLayout OptionsLayout { get; } = new OptionsLayout();
        public OptionsMenu OptionsMenu { get; } = new OptionsMenu();
        public OptionsView OptionsView { get; } = new OptionsView();

        /// <summary>Shows the rows' current values.</summary>
        public void RefreshData()
        {
            if (GridControl == null || GridControl.DataSource == null)
                return;
            if (GridControl.InvokeRequired)
                GridControl.Invoke(new MethodInvoker(RefreshData));
            else
                ((CurrencyManager)GridControl.BindingContext[GridControl.DataSource]).Refresh();
        }
    }
}

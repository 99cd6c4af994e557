using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace MSE
{
    /// <summary>
    /// The Plugins window: one row for each plugin found at start.
    /// </summary>
    public class frmPlugins : DevExpress.XtraEditors.XtraForm
    {
        internal BindingSource pluginDataSource;
        private GridControl pluginGridControl;
        private GridView pluginGrid;

        public frmPlugins()
        {
            pluginDataSource = new BindingSource { DataSource = typeof(PluginData) };
            pluginGrid = new GridView { Name = "pluginGrid" };
            pluginGridControl = new GridControl { Name = "pluginGridControl", Dock = DockStyle.Fill, DataSource = pluginDataSource, MainView = pluginGrid };
            pluginGrid.GridControl = pluginGridControl;
            string[] fields = { "Name", "Version", "Filename", "Type", "Info", "ID", "Path" };
            for (int i = 0; i < fields.Length; i++)
            {
                pluginGrid.Columns.Add(new GridColumn { Name = "col" + fields[i], Caption = fields[i], FieldName = fields[i], Visible = true, VisibleIndex = i });
                pluginGrid.Columns[i].OptionsColumn.ReadOnly = true;
            }
            ((ISupportInitialize)pluginGridControl).EndInit();

            Controls.Add(pluginGridControl);
            Name = "frmPlugins";
            Text = "Plugins";
            ClientSize = new System.Drawing.Size(700, 300);
            FormClosing += frmPlugins_FormClosing;
        }

        /// <summary>
        /// Hide the window instead of closing it, so the Plugins button can show it again; when
        /// MSE itself closes, the close goes on.
        /// </summary>
        private void frmPlugins_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason != CloseReason.MdiFormClosing;
            Hide();
            MSEForm.frmPlugin_change(false);
        }
    }

    /// <summary>
    /// A row of the Plugins window.
    /// </summary>
    public class PluginData
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Filename { get; set; }
        public string Type { get; set; }
        public string Info { get; set; }
        public int ID { get; set; }
        public string Path { get; set; }
    }
}

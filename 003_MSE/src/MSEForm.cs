/*
 * The main ribbon window. At construction it loads plugins from the Plugins folder beside the
 * executable, initializes the editor plugins, fills the plugin window's data source, and greys out
 * the file buttons while no MDI child is open. A file picked in the open dialog or dropped on the
 * window goes to OpenFile.VerifyFile, which names a plugin. That plugin is looked up in
 * Global.Plugins.AvailablePlugins, given the path and opened, and the file buttons are then
 * enabled. Saving calls Save on every editor plugin. Closing the window cancels the worker, then
 * closes and disposes every plugin.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Internal;
using PluginInterface;
using MSE.Types;
using DevExpress.XtraBars.Ribbon;

namespace MSE
{
    public partial class MSEForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// A single plugin window is created once and reused for the life of the form, so its data
        /// source keeps the rows added in PopulatePluginWindow.
        /// </summary>
        private frmPlugins pluginWindow = new frmPlugins();
        /// <summary>
        /// Static flag set to true when the plugin window is shown. Until something calls
        /// frmPlugin_change(false), later clicks only focus the window instead of calling Show
        /// again.
        /// </summary>
        private static bool pluginWindowShown;

        /// <summary>
        /// The order matters. Controls must exist before anything touches them. FindPlugins must
        /// fill AvailablePlugins before PopulatePluginWindow reads it. checkMDI comes last so Save
        /// starts disabled.
        /// </summary>
        public MSEForm()
        {
            InitializeComponent();
            // Makes the plugin window an MDI child, so it opens inside this form, where the tabbed
            // MDI manager is attached.
            pluginWindow.MdiParent = this;
            // Find all the installed (and compatible) plugins
            MSE.Global.Plugins.FindPlugins((Application.StartupPath + "\\Plugins"), this);

            // Fill Datasource with plugins for pluginwindow
            PopulatePluginWindow();
            checkMDI();

        }

        private void PopulatePluginWindow()
        {
            // Position counter in AvailablePlugins order. It becomes both the row ID and the Info
            // text, so the third plugin gets ID 2 and Info "2".
            int i = 0;
            foreach (MSE.Types.AvailablePlugin availablePlugin in MSE.Global.Plugins.AvailablePlugins)
            {
                // call initializer in plugin                
                string filename = System.IO.Path.GetFileName(availablePlugin.AssemblyPath);

                // only the editor plugins gets initialized on startup
                if (availablePlugin.Instance.Type == PluginInterface.PluginType.Editor)
                {
                    // Only editor plugins are initialized here. Other plugin types are still listed
                    // and are still closed and disposed on form close.
                    availablePlugin.Instance.Initialize();
                }

                pluginWindow.pluginDataSource.Add(new PluginData { Name = availablePlugin.Instance.Name, Version = availablePlugin.Instance.Version.ToString(), Filename = filename, Type = availablePlugin.Instance.Type.ToString(), Info = Convert.ToString(i), ID = i, Path = availablePlugin.AssemblyPath });
                i++;
            }
        }

        private void ShowPluginWindow()
        {
            if (pluginWindowShown == false)
            {
                pluginWindow.Show();
                frmPlugin_change(true);
            }
            else
            {
                pluginWindow.Focus();
            }

        }

        public static void frmPlugin_change(bool shown)
        {
            pluginWindowShown = shown;
        }

        /// <summary>
        /// Sets the status bar and, on Windows 6.1 or later, the taskbar
        /// button's progress as value out of 100. For example, 40 shows 40 of 100. A new taskbar
        /// COM object is created on every call. A negative value makes Convert.ToUInt64 throw
        /// OverflowException.
        /// </summary>
        internal void ChangeProgressBar(int value)
        {
            MSERibbonStatusBarProgressBar.EditValue = value;
            if (Environment.OSVersion.Version >= new Version(6, 1))
            {
                Taskbar tb = (Taskbar)new TaskbarList();
                tb.SetProgressValue(Handle, Convert.ToUInt64(value), 100);
                // Zero switches the taskbar indicator off entirely rather than showing an empty
                // bar.
                if (value == 0)
                {
                    tb.SetProgressState(Handle, TBPFLAG.TBPF_NOPROGRESS);
                }
            }
        }

        public void ChangeStatusBarText(string value)
        {
            MSERibbonStatusBarText.Caption = value;
        }
        
        /// <summary>
        /// Indexes follow the order the links were added to MSERibbonStartFileGroup in
        /// InitializeComponent: 0, 1, 2. Reordering those links changes which buttons this toggles,
        /// and a link that is not a BarButtonItem gives null here.
        /// </summary>
        private void enableForm()
        {
            BarButtonItem itemsaveas = MSERibbonStartFileGroup.ItemLinks[1].Item as BarButtonItem;
            itemsaveas.Enabled = true;

            BarButtonItem itemfileinfo = MSERibbonStartFileGroup.ItemLinks[2].Item as BarButtonItem;
            itemfileinfo.Enabled = true;

        }

        private void disableForm()
        {
            BarButtonItem itemsaveas = MSERibbonStartFileGroup.ItemLinks[1].Item as BarButtonItem;
            itemsaveas.Enabled = false;

            BarButtonItem itemfileinfo = MSERibbonStartFileGroup.ItemLinks[2].Item as BarButtonItem;
            itemfileinfo.Enabled = false;
        }

        /// <summary>
        /// Disables the buttons only when the MDI child list is null or empty. It never re-enables
        /// them; only a successful open does that.
        /// </summary>
        private void checkMDI()
        {
            if (MdiChildren == null || MdiChildren.Length == 0)
            {
                disableForm();
            }
        }

        #region backgroundworker
                
        /// Progress bars and background worker
        /// 

        public void PluginBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            ShowPluginWindow();
        }

        /// <summary>
        /// Polls CancellationPending up to 100 times. If a cancel has been requested, it sets
        /// e.Cancel, so the completion handler reports "Canceled!". Otherwise the work ends
        /// normally and "Done!" is shown.
        /// </summary>
        void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Get the BackgroundWorker that raised this event.
            BackgroundWorker worker = sender as BackgroundWorker;

            for (int i = 1; i <= 100; i++)
            {
                // Check for cancellation.
                if (worker.CancellationPending == true)
                {
                    e.Cancel = true;
                    return;
                }
            }

            
        }

        /// <summary>
        /// Raised on the thread that started the worker. It updates only the status bar item, not
        /// the taskbar as ChangeProgressBar does.
        /// </summary>
        void bw_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Progress bar
            MSERibbonStatusBarProgressBar.EditValue = e.ProgressPercentage;
            
        }
        void bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Determine if the Memory-op was cancelled
            if (e.Cancelled)
                MSERibbonStatusBarText.Caption = "Canceled!";
            // Determine if an error occured during the Memory-op
            else if (e.Error != null)
                MSERibbonStatusBarText.Caption = "Error: " + e.Error.Message;
            else
                MSERibbonStatusBarText.Caption = "Done!";
        }
        #endregion

        #region DragDrop
        private void MSEForm_DragDrop(object sender, DragEventArgs e)
        {
            // GetData returns null when the drop holds no file list, such as dragged text. That
            // case is ignored silently.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files == null)
            {
                return;
            }
            if (files.Length > 1)
            {
                XtraMessageBox.Show("Can't load multiple files as the same time!", "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                return;
            }
            // Stored on the form before verification, so FileName holds the dropped path even when
            // no plugin accepts it.
            FileName = files[0];

            string pluginname = OpenFile.VerifyFile(FileName);
            // An empty name from VerifyFile means no plugin claimed the file.
            if(pluginname != "")
            {
                
                try
                {
                    // If Find yields null, the next member access throws. The catch below then
                    // shows the full exception text.
                    AvailablePlugin selectedItem = Global.Plugins.AvailablePlugins.Find(pluginname);
                    selectedItem.Instance.File = FileName;
                    selectedItem.Instance.Open();
                    // Reset after Open so the plugin starts with no completed save for the new
                    // file. The Save and second button are enabled only if Open did not throw.
                    selectedItem.Instance.SaveFileCompleted = false;
                    enableForm();
                    
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(Convert.ToString(ex), "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                }
            }
            else
            {
                XtraMessageBox.Show("Not able to open this file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          
        }
        private void MSEForm_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts any effect the source offers. All filtering happens on drop.
            e.Effect = e.AllowedEffect;
        }
        #endregion

        #region EVENTS
            private void MSEForm_FormClosed(object sender, FormClosedEventArgs e)
            {
                // CancelAsync only requests a stop; it does not wait for the worker to end before
                // the plugins are closed.
                MSEPluginWorker.CancelAsync();

                foreach (MSE.Types.AvailablePlugin availableplugin in Global.Plugins.AvailablePlugins)
                {
                    // Every plugin is closed and disposed, including types that were never
                    // initialized in PopulatePluginWindow.
                    availableplugin.Instance.Close();
                    availableplugin.Instance.Dispose();

                }
                checkMDI();
            }
            
            /// <summary>
            /// The ShowDialog result is not used. Opening happens in the FileOk handler, which runs
            /// while the dialog is still up.
            /// </summary>
            private void MSEMenuFilesOpenBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
               
                MSEopenFileDialog.Filter = MSE.OpenFile.getFileFilter();
                this.MSEopenFileDialog.FileName = "";
                this.MSEopenFileDialog.DefaultExt = "";
                this.MSEopenFileDialog.Multiselect = false;
                this.MSEopenFileDialog.ShowDialog();
                
            }

            /// <summary>
            /// The outer try catches failures from VerifyFile itself. The inner try covers lookup
            /// and Open in the chosen plugin.
            /// </summary>
            private void MSEopenFileDialog_FileOk(object sender, CancelEventArgs e)
            {
                try
                {
                    FileName = MSEopenFileDialog.FileName;
                    string pluginname = OpenFile.VerifyFile(FileName);

                    if(pluginname != "")
                    {                       
                        try
                        {
                            AvailablePlugin selectedItem = Global.Plugins.AvailablePlugins.Find(pluginname);
                            selectedItem.Instance.File = FileName;
                            selectedItem.Instance.Open();
                            selectedItem.Instance.SaveFileCompleted = false;
                            enableForm();

                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show(Convert.ToString(ex), "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Not able to open this file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Problem occured while trying to open the file \r\n" +ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            /// <summary>
            /// Every editor plugin is told to save, whichever plugin opened the current file.
            /// Nothing here checks SaveFileCompleted.
            /// </summary>
            private void MSEFilesSaveFileBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
                // Save the file through the editor plugins
                foreach (AvailablePlugin availableplugin in Global.Plugins.AvailablePlugins)
                {
                    if (availableplugin.Instance.Type == PluginInterface.PluginType.Editor)
                    {
                        availableplugin.Instance.Save();
                    }
                }
                
            }

        #endregion
    }
}

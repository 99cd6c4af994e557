namespace MSE
{
    partial class MSEForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSEForm));
            this.MSERibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.RibbonPopUpMenu = new DevExpress.XtraBars.PopupMenu();
            this.RibbonMenuFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.FilePopUpMenuList = new DevExpress.XtraBars.PopupMenu();
            this.MSERibbonStartFilesOpenFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSERibbonStartFilesSaveFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSEMenuHelpBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSEMenuExitBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSERibbonStartFilesFileInfoBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSERibbonStartFilesPluginBtn = new DevExpress.XtraBars.BarButtonItem();
            this.MSERibbonStatusBarText = new DevExpress.XtraBars.BarStaticItem();
            this.MSERibbonStatusBarProgressBar = new DevExpress.XtraBars.BarEditItem();
            this.MSErepositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.MSERibbonStartPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.MSERibbonStartFileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.MSEStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.MSEStyleController = new DevExpress.XtraEditors.StyleController();
            this.MSEopenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.MSEsaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.MSExtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.MSEPluginWorker = new System.ComponentModel.BackgroundWorker();
            this.MSELookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.ccBanner = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.MSERibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonPopUpMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePopUpMenuList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSErepositoryItemProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSEStyleController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSExtraTabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccBanner)).BeginInit();
            this.SuspendLayout();
            // 
            // MSERibbon
            // 
            this.MSERibbon.AllowDrop = true;
            this.MSERibbon.ApplicationButtonDropDownControl = this.RibbonPopUpMenu;
            this.MSERibbon.ApplicationButtonText = null;
            this.MSERibbon.ApplicationCaption = "MSE";
            // 
            // MSERibbon.ExpandCollapseItem
            // 
            this.MSERibbon.ExpandCollapseItem.Id = 0;
            this.MSERibbon.ExpandCollapseItem.Name = "";
            this.MSERibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MSERibbon.ExpandCollapseItem,
            this.MSERibbonStartFilesOpenFileBtn,
            this.MSERibbonStartFilesSaveFileBtn,
            this.MSERibbonStartFilesFileInfoBtn,
            this.MSEMenuHelpBtn,
            this.MSEMenuExitBtn,
            this.MSERibbonStartFilesPluginBtn,
            this.MSERibbonStatusBarText,
            this.MSERibbonStatusBarProgressBar,
            this.RibbonMenuFileBtn});
            this.MSERibbon.ItemsVertAlign = DevExpress.Utils.VertAlignment.Center;
            this.MSERibbon.Location = new System.Drawing.Point(0, 0);
            this.MSERibbon.MaxItemId = 73;
            this.MSERibbon.Name = "MSERibbon";
            // 
            // MSERibbon.OptionsPageHeaderItemLinks
            // 
            this.MSERibbon.PageHeaderItemLinks.Add(this.MSERibbon.ExpandCollapseItem);
            this.MSERibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.MSERibbonStartPage});
            this.MSERibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MSErepositoryItemProgressBar});
            this.MSERibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.MSERibbon.SelectedPage = this.MSERibbonStartPage;
            this.MSERibbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.MSERibbon.Size = new System.Drawing.Size(796, 144);
            this.MSERibbon.StatusBar = this.MSEStatusBar;
            this.MSERibbon.Toolbar.ItemLinks.Add(this.MSERibbonStartFilesOpenFileBtn);
            this.MSERibbon.Toolbar.ItemLinks.Add(this.MSERibbonStartFilesSaveFileBtn);
            this.MSERibbon.DragDrop += new System.Windows.Forms.DragEventHandler(this.MSEForm_DragDrop);
            this.MSERibbon.DragEnter += new System.Windows.Forms.DragEventHandler(this.MSEForm_DragEnter);
            // 
            // RibbonPopUpMenu
            // 
            this.RibbonPopUpMenu.ItemLinks.Add(this.RibbonMenuFileBtn, true);
            this.RibbonPopUpMenu.ItemLinks.Add(this.MSEMenuHelpBtn);
            this.RibbonPopUpMenu.ItemLinks.Add(this.MSEMenuExitBtn);
            this.RibbonPopUpMenu.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesText;
            this.RibbonPopUpMenu.Name = "RibbonPopUpMenu";
            this.RibbonPopUpMenu.Ribbon = this.MSERibbon;
            this.RibbonPopUpMenu.ShowCaption = true;
            // 
            // RibbonMenuFileBtn
            // 
            this.RibbonMenuFileBtn.ActAsDropDown = true;
            this.RibbonMenuFileBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.RibbonMenuFileBtn.Caption = "File";
            this.RibbonMenuFileBtn.DropDownControl = this.FilePopUpMenuList;
            this.RibbonMenuFileBtn.Glyph = global::MSE.Properties.Resources.document_16;
            this.RibbonMenuFileBtn.Id = 63;
            this.RibbonMenuFileBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt))));
            this.RibbonMenuFileBtn.LargeGlyph = global::MSE.Properties.Resources.document_64;
            this.RibbonMenuFileBtn.Name = "RibbonMenuFileBtn";
            this.RibbonMenuFileBtn.ShortcutKeyDisplayString = "Alt+F";
            // 
            // FilePopUpMenuList
            // 
            this.FilePopUpMenuList.ItemLinks.Add(this.MSERibbonStartFilesOpenFileBtn);
            this.FilePopUpMenuList.ItemLinks.Add(this.MSERibbonStartFilesSaveFileBtn);
            this.FilePopUpMenuList.Name = "FilePopUpMenuList";
            this.FilePopUpMenuList.Ribbon = this.MSERibbon;
            // 
            // MSERibbonStartFilesOpenFileBtn
            // 
            this.MSERibbonStartFilesOpenFileBtn.Caption = "Open File";
            this.MSERibbonStartFilesOpenFileBtn.Glyph = global::MSE.Properties.Resources.folder_16;
            this.MSERibbonStartFilesOpenFileBtn.Id = 15;
            this.MSERibbonStartFilesOpenFileBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt))));
            this.MSERibbonStartFilesOpenFileBtn.LargeGlyph = global::MSE.Properties.Resources.folder_64;
            this.MSERibbonStartFilesOpenFileBtn.Name = "MSERibbonStartFilesOpenFileBtn";
            this.MSERibbonStartFilesOpenFileBtn.ShortcutKeyDisplayString = "Alt+O";
            this.MSERibbonStartFilesOpenFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MSEMenuFilesOpenBtn_ItemClick);
            // 
            // MSERibbonStartFilesSaveFileBtn
            // 
            this.MSERibbonStartFilesSaveFileBtn.Caption = "Save File";
            this.MSERibbonStartFilesSaveFileBtn.Enabled = false;
            this.MSERibbonStartFilesSaveFileBtn.Glyph = global::MSE.Properties.Resources.save_16;
            this.MSERibbonStartFilesSaveFileBtn.Id = 16;
            this.MSERibbonStartFilesSaveFileBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt))));
            this.MSERibbonStartFilesSaveFileBtn.LargeGlyph = global::MSE.Properties.Resources.save_64;
            this.MSERibbonStartFilesSaveFileBtn.Name = "MSERibbonStartFilesSaveFileBtn";
            this.MSERibbonStartFilesSaveFileBtn.ShortcutKeyDisplayString = "Alt+S";
            this.MSERibbonStartFilesSaveFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MSEFilesSaveFileBtn_ItemClick);
            // 
            // MSEMenuHelpBtn
            // 
            this.MSEMenuHelpBtn.Caption = "Help";
            this.MSEMenuHelpBtn.Enabled = false;
            this.MSEMenuHelpBtn.Glyph = global::MSE.Properties.Resources.info_16;
            this.MSEMenuHelpBtn.Id = 31;
            this.MSEMenuHelpBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F1)));
            this.MSEMenuHelpBtn.LargeGlyph = global::MSE.Properties.Resources.info_64;
            this.MSEMenuHelpBtn.Name = "MSEMenuHelpBtn";
            this.MSEMenuHelpBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.MSEMenuHelpBtn.ShortcutKeyDisplayString = "F1";
            // 
            // MSEMenuExitBtn
            // 
            this.MSEMenuExitBtn.Caption = "Exit";
            this.MSEMenuExitBtn.Glyph = global::MSE.Properties.Resources.delete_16;
            this.MSEMenuExitBtn.Id = 36;
            this.MSEMenuExitBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt))));
            this.MSEMenuExitBtn.LargeGlyph = global::MSE.Properties.Resources.delete_64;
            this.MSEMenuExitBtn.Name = "MSEMenuExitBtn";
            this.MSEMenuExitBtn.ShortcutKeyDisplayString = "Alt+F4";
            // 
            // MSERibbonStartFilesFileInfoBtn
            // 
            this.MSERibbonStartFilesFileInfoBtn.Caption = "File Info";
            this.MSERibbonStartFilesFileInfoBtn.Enabled = false;
            this.MSERibbonStartFilesFileInfoBtn.Glyph = global::MSE.Properties.Resources.info_16;
            this.MSERibbonStartFilesFileInfoBtn.Id = 19;
            this.MSERibbonStartFilesFileInfoBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Alt))));
            this.MSERibbonStartFilesFileInfoBtn.LargeGlyph = global::MSE.Properties.Resources.info_64;
            this.MSERibbonStartFilesFileInfoBtn.Name = "MSERibbonStartFilesFileInfoBtn";
            this.MSERibbonStartFilesFileInfoBtn.ShortcutKeyDisplayString = "Alt+I";
            // 
            // MSERibbonStartFilesPluginBtn
            // 
            this.MSERibbonStartFilesPluginBtn.Caption = "Plugins";
            this.MSERibbonStartFilesPluginBtn.Glyph = global::MSE.Properties.Resources.gear_16;
            this.MSERibbonStartFilesPluginBtn.Id = 55;
            this.MSERibbonStartFilesPluginBtn.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt))));
            this.MSERibbonStartFilesPluginBtn.LargeGlyph = global::MSE.Properties.Resources.gear_64;
            this.MSERibbonStartFilesPluginBtn.Name = "MSERibbonStartFilesPluginBtn";
            this.MSERibbonStartFilesPluginBtn.ShortcutKeyDisplayString = "Alt+P";
            this.MSERibbonStartFilesPluginBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PluginBtn_ItemClick);
            // 
            // MSERibbonStatusBarText
            // 
            this.MSERibbonStatusBarText.Caption = "Status...";
            this.MSERibbonStatusBarText.Id = 56;
            this.MSERibbonStatusBarText.Name = "MSERibbonStatusBarText";
            this.MSERibbonStatusBarText.TextAlignment = System.Drawing.StringAlignment.Near;
            this.MSERibbonStatusBarText.Width = 450;
            // 
            // MSERibbonStatusBarProgressBar
            // 
            this.MSERibbonStatusBarProgressBar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.MSERibbonStatusBarProgressBar.CaptionAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MSERibbonStatusBarProgressBar.Edit = this.MSErepositoryItemProgressBar;
            this.MSERibbonStatusBarProgressBar.EditValue = "0";
            this.MSERibbonStatusBarProgressBar.Id = 57;
            this.MSERibbonStatusBarProgressBar.Name = "MSERibbonStatusBarProgressBar";
            this.MSERibbonStatusBarProgressBar.Width = 300;
            // 
            // MSErepositoryItemProgressBar
            // 
            this.MSErepositoryItemProgressBar.AllowFocused = false;
            this.MSErepositoryItemProgressBar.LookAndFeel.SkinName = "Office 2010 Black";
            this.MSErepositoryItemProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MSErepositoryItemProgressBar.Name = "MSErepositoryItemProgressBar";
            this.MSErepositoryItemProgressBar.ShowTitle = true;
            this.MSErepositoryItemProgressBar.StartColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.MSErepositoryItemProgressBar.Step = 1;
            // 
            // MSERibbonStartPage
            // 
            this.MSERibbonStartPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.MSERibbonStartFileGroup});
            this.MSERibbonStartPage.Name = "MSERibbonStartPage";
            this.MSERibbonStartPage.Text = "Start";
            // 
            // MSERibbonStartFileGroup
            // 
            this.MSERibbonStartFileGroup.ItemLinks.Add(this.MSERibbonStartFilesOpenFileBtn);
            this.MSERibbonStartFileGroup.ItemLinks.Add(this.MSERibbonStartFilesSaveFileBtn);
            this.MSERibbonStartFileGroup.ItemLinks.Add(this.MSERibbonStartFilesPluginBtn);
            this.MSERibbonStartFileGroup.Name = "MSERibbonStartFileGroup";
            this.MSERibbonStartFileGroup.ShowCaptionButton = false;
            this.MSERibbonStartFileGroup.Text = "Files";
            // 
            // MSEStatusBar
            // 
            this.MSEStatusBar.ItemLinks.Add(this.MSERibbonStatusBarText);
            this.MSEStatusBar.ItemLinks.Add(this.MSERibbonStatusBarProgressBar);
            this.MSEStatusBar.Location = new System.Drawing.Point(0, 537);
            this.MSEStatusBar.Name = "MSEStatusBar";
            this.MSEStatusBar.Ribbon = this.MSERibbon;
            this.MSEStatusBar.Size = new System.Drawing.Size(796, 32);
            // 
            // MSEStyleController
            // 
            this.MSEStyleController.LookAndFeel.SkinName = "Office 2010 Black";
            this.MSEStyleController.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // MSEopenFileDialog
            // 
            this.MSEopenFileDialog.FileName = "MSE Open File";
            this.MSEopenFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.MSEopenFileDialog_FileOk);
            // 
            // MSExtraTabbedMdiManager
            // 
            this.MSExtraTabbedMdiManager.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            this.MSExtraTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.MSExtraTabbedMdiManager.FloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.False;
            this.MSExtraTabbedMdiManager.FloatOnDrag = DevExpress.Utils.DefaultBoolean.False;
            this.MSExtraTabbedMdiManager.MdiParent = this;
            this.MSExtraTabbedMdiManager.UseFormIconAsPageImage = DevExpress.Utils.DefaultBoolean.True;
            // 
            // MSEPluginWorker
            // 
            this.MSEPluginWorker.WorkerReportsProgress = true;
            this.MSEPluginWorker.WorkerSupportsCancellation = true;
            this.MSEPluginWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            this.MSEPluginWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bw_ProgressChanged);
            this.MSEPluginWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            // 
            // MSELookAndFeel
            // 
            this.MSELookAndFeel.LookAndFeel.SkinName = "Office 2010 Black";
            // 
            // ccBanner
            // 
            this.ccBanner.BackColor = System.Drawing.Color.Transparent;
            this.ccBanner.Image = global::MSE.Properties.Resources.CC_Banner;
            this.ccBanner.InitialImage = global::MSE.Properties.Resources.CC_Banner;
            this.ccBanner.Location = new System.Drawing.Point(685, 32);
            this.ccBanner.Name = "ccBanner";
            this.ccBanner.Size = new System.Drawing.Size(80, 15);
            this.ccBanner.TabIndex = 3;
            this.ccBanner.TabStop = false;
            // 
            // MSEForm
            // 
            this.AllowDrop = true;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AllowMdiBar = true;
            this.ClientSize = new System.Drawing.Size(796, 569);
            this.Controls.Add(this.ccBanner);
            this.Controls.Add(this.MSEStatusBar);
            this.Controls.Add(this.MSERibbon);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(806, 570);
            this.Name = "MSEForm";
            this.Ribbon = this.MSERibbon;
            this.StatusBar = this.MSEStatusBar;
            this.Text = "MSE";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MSEForm_FormClosed);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MSEForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MSEForm_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.MSERibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonPopUpMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePopUpMenuList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSErepositoryItemProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSEStyleController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSExtraTabbedMdiManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccBanner)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl MSERibbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage MSERibbonStartPage;
        private DevExpress.XtraEditors.StyleController MSEStyleController;
        private DevExpress.XtraBars.BarButtonItem MSEMenuHelpBtn;
        private DevExpress.XtraBars.BarButtonItem MSEMenuExitBtn;
        private System.Windows.Forms.OpenFileDialog MSEopenFileDialog;
        private System.Windows.Forms.SaveFileDialog MSEsaveFileDialog;
        private DevExpress.LookAndFeel.DefaultLookAndFeel MSELookAndFeel;
        public DevExpress.XtraEditors.Repository.RepositoryItemProgressBar MSErepositoryItemProgressBar;
        public DevExpress.XtraBars.BarEditItem MSERibbonStatusBarProgressBar;
        public DevExpress.XtraBars.BarStaticItem MSERibbonStatusBarText;
        public DevExpress.XtraBars.Ribbon.RibbonStatusBar MSEStatusBar;
        public System.ComponentModel.BackgroundWorker MSEPluginWorker;
        public DevExpress.XtraTabbedMdi.XtraTabbedMdiManager MSExtraTabbedMdiManager;
        internal DevExpress.XtraBars.Ribbon.RibbonPageGroup MSERibbonStartFileGroup;
        internal DevExpress.XtraBars.BarButtonItem MSERibbonStartFilesOpenFileBtn;
        internal DevExpress.XtraBars.BarButtonItem MSERibbonStartFilesSaveFileBtn;
        internal DevExpress.XtraBars.BarButtonItem MSERibbonStartFilesFileInfoBtn;
        internal DevExpress.XtraBars.BarButtonItem MSERibbonStartFilesPluginBtn;
        private DevExpress.XtraBars.PopupMenu RibbonPopUpMenu;
        private DevExpress.XtraBars.PopupMenu FilePopUpMenuList;
        private DevExpress.XtraBars.BarButtonItem RibbonMenuFileBtn;
        private System.Windows.Forms.PictureBox ccBanner;
        internal string FileName;
    }
}

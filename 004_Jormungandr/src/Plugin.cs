/*
 * Plugs an item editor into a host save editor's ribbon through the IPlugin contract. Initialize
 * first links the shared ItemsForm back to this plugin. It then asks the host to confirm this
 * plugin's requirement and only after that adds a disabled Items button. The host sets File and
 * worker before calling Open, which reads the file into the editor and enables the button on
 * success. Save writes the editor's state back to that same path, and both Show and the button
 * click display the one ItemsForm instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Jormungandr.Properties;
using PackageIO;
using PluginInterface;
using PluginInterface.Types;
using XtraForm = DevExpress.XtraEditors.XtraForm;

namespace Jormungandr
{
    public class Plugin : IPlugin
    {
        #region Fields (21)

        private readonly Bitmap myAboutImg = Resources.About;

        private readonly string myAuthor = "garlera";

        private readonly string myDescription =
            "Description : \r\n This is an Add on to the Jörmungandr Editor. \r\n This Addon adds ability to edit Items in your Inventory";

        private readonly string myFileFilter = "";

        private readonly string myFileName = "";

        private readonly string myName = "Jormungandr - Item Editor";

        private readonly string myRequire = "Jormungandr v3";

        private readonly PluginType myType = PluginType.Addon;

        /// <summary>
        /// Read from the executing assembly's metadata, so it follows the built assembly version
        /// rather than a literal.
        /// </summary>
        private readonly Version myVersion = Assembly.GetExecutingAssembly().GetName().Version;

        private readonly string myTitelID = "";

        private AvailableAddons myAvailableAddons = new AvailableAddons();

        private string myFile;

        private XtraForm myPluginForm;

        private IPluginHost myHost;

        private bool myOpenFileCompleted;

        private RibbonForm myForm;

        private bool mySaveFileCompleted;

        private BackgroundWorker myWorker;
        /// <summary>
        /// Set by Show after the first display so that later calls only refocus the editor; the
        /// button click handler never changes it.
        /// </summary>
        internal bool activeForm = false;

        /// <summary>
        /// One editor instance exists for the plugin's lifetime, and Open, Save, Show and the click
        /// handler all work on it.
        /// </summary>
        internal ItemsForm editor = new ItemsForm();

        /// <summary>
        /// Created with the plugin, configured in Initialize and released in Dispose.
        /// </summary>
        private readonly BarButtonItem itemBtn = new BarButtonItem();

        #endregion Fields

        #region Constructors (1)

        public Plugin()
        {
        }

        #endregion Constructors

        #region Properties (18)

        public Bitmap AboutImg
        {
            get { return myAboutImg; }
        }

        public IPluginHost Host
        {
            get { return myHost; }
            set { myHost = value; }
        }

        public RibbonForm Form
        {
            get { return myForm; }
            set { myForm = value; }
        }

        public XtraForm PluginForm
        {
            get { return myPluginForm; }
            set { myPluginForm = value; }
        }

        public AvailableAddons AvailableAddons
        {
            get { return myAvailableAddons; }
            set { myAvailableAddons = value; }
        }

        public BackgroundWorker worker
        {
            get { return myWorker; }
            set { myWorker = value; }
        }

        public string Name
        {
            get { return myName; }
        }

        public Version Version
        {
            get { return myVersion; }
        }

        public PluginType Type
        {
            get { return myType; }
        }

        public string Description
        {
            get { return myDescription; }
        }

        public string Author
        {
            get { return myAuthor; }
        }

        public string Require
        {
            get { return myRequire; }
        }

        public string TitelID
        {
            get { return myTitelID; }
        }

        public string FileFilter
        {
            get { return myFileFilter; }
        }

        public string FileName
        {
            get { return myFileName; }
        }

        public string File
        {
            get { return myFile; }
            set { myFile = value; }
        }

        public bool OpenFileCompleted
        {
            get { return myOpenFileCompleted; }
            set { myOpenFileCompleted = value; }
        }

        public bool SaveFileCompleted
        {
            get { return mySaveFileCompleted; }
            set { mySaveFileCompleted = value; }
        }

        #endregion Properties

        #region Methods (8)

        // Public Methods (7) 

        public void Initialize()
        {
            // Linked before the requirement check, so the editor can reach the plugin even when
            // Initialize returns early.
            editor.plugin = this;

            // When the host reports the requirement unmet, the button is never configured or
            // added, so the editor cannot be reached from the ribbon.
            if (!Host.checkRequirements(this))
            {
                XtraMessageBox.Show("Required Plugin not found \"Jörmungandr \" \r\n can't load the Item Addon", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2);
                return;
            }

            itemBtn.Name = "itemBtn";
            itemBtn.Caption = "Items";
            itemBtn.Glyph = Resources.Star_Ocean_4___Icons___Items;
            itemBtn.LargeGlyph = Resources.Star_Ocean_4___Icons___Items;
            itemBtn.ItemClick += ItemBtn_ItemClick;
            // Stays disabled until Open loads a file successfully, so the editor cannot be opened
            // before data exists.
            itemBtn.Enabled = false;

            // Registers the button with the host under a named ribbon page and group, passing this
            // plugin as its owner.
            Host.AddBtnToPageGroup("MSERibbonStartPage", "Jormungandr", itemBtn, this);
        }

        public bool Show()
        {
            try
            {
                // After the first successful display, calls only bring the existing editor forward
                // instead of showing it again.
                if(activeForm == true)
                {
                   editor.Focus();
                }
                else
                {
                   editor.Show();
                   editor.Focus();
                   activeForm = true;
                }

                return true;
            }
           
            catch (Exception ex)
            {
                // Any exception from showing or focusing the form is reported as its full text and
                // turned into a false result instead of reaching the host.
                System.Windows.Forms.MessageBox.Show(Convert.ToString(ex));
                return false;
            }
        }

        public bool Open()
        {
            // Uses the File path the host set beforehand; the reader and the host's worker go to
            // the editor, whose result decides success.
            Reader ReadFile = new Reader(File);
            if (editor.open(worker, ReadFile))
            {
                // On a failed open the button keeps whatever state it already had.
                itemBtn.Enabled = true;

                return true;
            }

            return false;
        }

        public bool Save()
        {
            // Writes to the current File path, which is the one Open read from unless the host
            // changed File in between; success is whatever the editor reports.
            var WriteFile = new Writer(File);
            return editor.save(worker, WriteFile);
        }

        public void Close()
        {
        }

        /// <summary>
        /// Only the ribbon button is released here; the editor form is not disposed by this method.
        /// </summary>
        public void Dispose()
        {
            // Dispose this Plugin
            itemBtn.Dispose();
        }

        public void AddAddon(IPlugin Addon)
        {
            // Appends to whichever collection the host last assigned through AvailableAddons, or
            // to the one created with the plugin.
            AvailableAddons.Add(Addon);
        }

        // Event Handlers (1) 

        public void ItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs only from the ribbon button, which Open enables after a successful load; it
            // shows and focuses the shared editor on every click.
            editor.Show();
            editor.Focus();
        }

        #endregion Methods
    }
}

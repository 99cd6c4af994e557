/*
 * Connects the editor to a plugin host through IPlugin. It exposes fixed metadata, and Initialize
 * links one Editor form to the plugin, makes that form an MDI child of the host's ribbon form and
 * adds a ribbon group whose button shows it. Open and Save pass state to that Editor and start its
 * background workers for loading and writing. Both return as soon as a worker starts, not when the
 * file work ends. Host and Form must be assigned before Initialize, and File before Open.
 */
using System;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using PluginInterface;
using PluginInterface.Types;
using System.ComponentModel;
using System.Drawing;

namespace Jormungandr
{
	public class Plugin : IPlugin
	{
		#region Variables
		private PluginType myType;
		private IPluginHost myHost;
		private RibbonForm myForm;
		private XtraForm myPluginForm;
		private BackgroundWorker myWorker;
		private Bitmap myAboutImg = Jormungandr.Properties.Resources.About;

		private bool myOpenFileCompleted;
		private bool mySaveFileCompleted;
		
		private string myName = "Jormungandr v3";
		/// <summary>
		/// Built from the static newline field; static fields are initialized before any instance
		/// field initializer runs, so newline is already set even though it is declared further
		/// down.
		/// </summary>
		private string myDescription = "Description :" + newline +
			"Jörmungandr is an extended savegame editor made for Star Ocean 4: The Last Hope. This editor is able to edit almost everything in the Star Ocean 4 savegame." + newline + newline +
			"Credits:" + newline +
			" - Jordan Blake (PackageIO)" + newline + newline + newline +
			"Special thanks go to the following people who helped" + newline +
			"in finding a few stuff for the editor" + newline + newline +
			"_________________________________________________________" + newline +
			"Morgan Lee" + newline +
			"                thanks to him i was able to find a way to add items" + newline + newline +
			"Casey Dunn " + newline +
			"Riley Stone" + newline +
			"                both them provided me with their savegames" + newline +
			"                to help me out in finding the rest of the offsets" + newline +
			"                and values needed and that are essential" + newline +
			"                for the item section" + newline +
		    "_________________________________________________________";

		private string myAuthor = "Priravia (garlera)";
		private Version myVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
		private string myRequire = "";
		private string myTitelID = "535107DD";
		/// <summary>
		/// Uses file dialog Filter syntax: the text before the bar is shown to the user, and the
		/// part after it is the match pattern.
		/// </summary>
		private string myFileFilter = "Star Ocean 4 Save files (*.bin)|StarOcean4[*].bin";
		private string myFileName = "Star Ocean 4 Savegame";
		/// <summary>
		/// Set by the caller through File; Open copies it into editor.Filename, the name that the
		/// Open and Save error messages report.
		/// </summary>
		private string myFile = "";
		private AvailableAddons myAvailableAddons = new AvailableAddons();

		internal Editor editor = new Editor();
		/// <summary>
		/// Set true after the first successful Show; while it is true, Show only reattaches and
		/// focuses the form instead of calling Show again.
		/// </summary>
		internal bool activeForm;
		#endregion

		#region Properties
		
		public Bitmap AboutImg
		{
			get 
			{
				return this.myAboutImg; 
			}
		}

		public IPluginHost Host
		{
			get
			{
				return myHost;
			}
			set
			{
				myHost = value;
			}
		}

		public RibbonForm Form
		{
			get
			{
				return myForm;
			}
			set
			{
				myForm = value;
			}
		}

		public XtraForm PluginForm
		{
			get
			{
				return myPluginForm;
			}
			set
			{
				myPluginForm = value;
			}
		}

		public AvailableAddons AvailableAddons
		{
			get
			{
				return myAvailableAddons;
			}
			set
			{
				myAvailableAddons = value;
			}
		}

		public BackgroundWorker worker
		{
			get
			{
				return myWorker;
			}
			set
			{
				myWorker = value;
			}
		}

		public string Name
		{
			get
			{
				return myName;
			}
		}

		public Version Version
		{
			get
			{
				return myVersion;
			}
		}

		public PluginType Type
		{
			get { return myType; }
		}

		public string Description
		{
			get
			{
				return myDescription;
			}
		}

		public string Author
		{
			get
			{
				return myAuthor;
			}
		}

		public string Require
		{
			get
			{
				return myRequire;
			}
		}

		public string TitelID
		{
			get
			{
				return myTitelID;
			}
		}

		public string FileFilter
		{
			get
			{
				return myFileFilter;
			}
		}

		public string FileName
		{
			get
			{
				return myFileName;
			}
		}

		public string File
		{
			get
			{
				return myFile;
			}
			set
			{
				myFile = value;
			}
		}

		public Boolean OpenFileCompleted
		{
			get
			{
				return myOpenFileCompleted;
			}
			set
			{
				myOpenFileCompleted = value;
			}
		}

		public Boolean SaveFileCompleted
		{
			get
			{
				return mySaveFileCompleted;
			}
			set
			{
				mySaveFileCompleted = value;
			}
		}
		#endregion

		#region Initialize
		/// <summary>
		/// Order matters: editor.plugin is set first so the form can reach this plugin, and
		/// SetParent needs Form already assigned. Host must be non-null before AddGroupToPage, or a
		/// NullReferenceException ends initialization before any addons are requested.
		/// </summary>
		public void Initialize()
		{		
			editor.plugin = this;
			SetParent();
			PluginForm = this.editor;

			DevExpress.XtraBars.BarButtonItem OpenEditorBtn = new BarButtonItem();
			OpenEditorBtn.Name = "OpenEditor";
			OpenEditorBtn.Caption = "Open Editor";
			OpenEditorBtn.Glyph = Jormungandr.Properties.Resources.SO4_logo;
			OpenEditorBtn.LargeGlyph = Jormungandr.Properties.Resources.SO4_logo;
			OpenEditorBtn.ItemClick += new ItemClickEventHandler(this.OpenEditorBtn_ItemClick);

			RibbonPageGroup PluginRibbonPageGroup = new RibbonPageGroup();
			PluginRibbonPageGroup.Name = "Jormungandr";
			PluginRibbonPageGroup.Text = "Jörmungandr";
			PluginRibbonPageGroup.ItemLinks.Add(OpenEditorBtn);
			PluginRibbonPageGroup.ShowCaptionButton = false;		

			// Places the group on the host page named MSERibbonStartPage, passing this plugin
			// along with it.
			Host.AddGroupToPage("MSERibbonStartPage", PluginRibbonPageGroup, this);

			Host.GetAddons(this);
		}

		public void SetParent()
		{
			// WinForms throws ArgumentException if Form is not an MDI container; inside Show that
			// exception is caught and shown in a message box.
			editor.MdiParent = this.Form;
		}
		#endregion

		#region Show
		/// <summary>
		/// Reattaches the parent on every call so that a changed Form takes effect. activeForm is
		/// set only after Show and Focus succeed, so a failed first attempt is retried in full next
		/// time.
		/// </summary>
		public Boolean Show()
		{
			try
			{
				if (activeForm == true)
				{
					SetParent();
					this.editor.Focus();
				}
				else
				{					
					SetParent();
					this.editor.Show();
					this.editor.Focus();
					activeForm = true;
				}
				return true;
			}
			catch (Exception e)
			{
				MessageBox.Show(Convert.ToString(e));
				return false;
			}
		}
		#endregion

		#region Open
		/// <summary>
		/// Resets SaveFileCompleted before loading, then starts the open worker only when it is
		/// idle, because RunWorkerAsync throws InvalidOperationException on a busy worker.
		/// </summary>
		public Boolean Open()
		{
			editor.Filename = File;
			SaveFileCompleted = false;
			try
			{
				if (!editor.JorOpenFileBgWorker.IsBusy)
				{
					try
					{
						editor.JorOpenFileBgWorker.RunWorkerAsync();
					}
					catch (Exception e)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Not able to open this file \r\n" +
						e.ToString(), "Error",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
					}
					// Shows the editor right after starting the worker, so it appears while
					// loading still runs on the worker thread.
					Show();
					return true;
				}
				else
				{
					Host.ChangeStatusBarText("Worker is Budy...", this);
					return false;
				}
			}
			catch (Exception e)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Could not open file: \r\n" + editor.Filename + "\r\n" + Convert.ToString(e), "MSE",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
					System.Windows.Forms.MessageBoxDefaultButton.Button2);
				return false;
			}
		}
		#endregion

		#region Save
		/// <summary>
		/// Starts the save worker only when it is idle; true means the worker was started, not that
		/// the data has been written, since writing runs asynchronously.
		/// </summary>
		public Boolean Save()
		{
			try
			{
				if (!editor.JorSaveFileBgWorker.IsBusy)
				{
					try
					{
						editor.JorSaveFileBgWorker.RunWorkerAsync();
					}
					catch (Exception e)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Not able to open this file \r\n" +
						e.ToString(), "Error",
						System.Windows.Forms.MessageBoxButtons.OK,
						System.Windows.Forms.MessageBoxIcon.Error);
						return false;
					}
					return true;
				}
				else
				{
					Host.ChangeStatusBarText("Worker is Budy...", this);
					return false;
				}
			}
			catch (Exception e)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Could not save file: \r\n" + editor.Filename + "\r\n" + Convert.ToString(e), "MSE",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
					System.Windows.Forms.MessageBoxDefaultButton.Button2);
				return false;
			}
		}
		#endregion

		#region Close
		public void Close()
		{
			// Close and Dispose both forward to the single editor form; after Dispose, showing
			// that form throws ObjectDisposedException, which Show catches and reports.
			editor.Close();
		}

		public void Dispose()
		{
			editor.Dispose();
		}

		public void AddAddon(IPlugin Addon)
		{
			this.AvailableAddons.Add(Addon); 
		}
		#endregion

		#region Ribbon Items
		static string newline = Environment.NewLine;

		/// <summary>
		/// Ribbon button handler added in Initialize; it shows or refocuses the editor and ignores
		/// the result of Show.
		/// </summary>
		public void OpenEditorBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			Show();
		}
		#endregion

	}
}

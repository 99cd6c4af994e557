/*
 * Declares the contract a loadable plugin fulfils: descriptive metadata, file path and filter,
 * settable references to its host and DevExpress forms, a BackgroundWorker with open and save
 * completion flags, and lifecycle methods. Host is typed IPluginHost, whose methods all take an
 * IPlugin back, so plugin and host refer to each other.
 */
using System;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.ComponentModel;
using PluginInterface.Types;
using System.Drawing;

namespace PluginInterface
{
    public interface IPlugin
    {
        AvailableAddons AvailableAddons { get; }
        Bitmap AboutImg { get; }
        #region Fields

        string Name { get; }
        string Description { get; }
        string Author { get; }
        Version Version { get; }
        PluginType Type { get; }
        string Require { get; }
        string TitelID { get; }
        string FileFilter { get; }
        string FileName { get; }
        /// <summary>
        /// File is the only settable file member, unlike the read-only FileFilter and FileName.
        /// </summary>
        string File { get; set; }

        IPluginHost Host { get; set; }
        RibbonForm Form { get; set; }
        XtraForm PluginForm { get; set; }
        BackgroundWorker worker { get; set; }
        bool OpenFileCompleted { get; set; }
        bool SaveFileCompleted { get; set; }

        #endregion Fields

        #region Methods

        void Initialize();

        bool Show();
        bool Open();
        bool Save();
        void Close();
        void Dispose();
        /// <summary>
        /// Addons arrive through this same interface, distinguished by Type.
        /// </summary>
        void AddAddon(IPlugin Addon);

        #endregion Methods
    }
}

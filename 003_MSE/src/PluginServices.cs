using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraBars.Ribbon;
using MSE.Types;
using PluginInterface;

namespace MSE
{
    /// <summary>
    /// Finds the plugins in a folder and keeps the ones it found.
    /// </summary>
    public class PluginServices
    {
        private AvailablePlugins myAvailablePlugins = new AvailablePlugins();

        /// <summary>
        /// The plugins found, in the order their assemblies' names sort.
        /// </summary>
        public AvailablePlugins AvailablePlugins
        {
            get { return myAvailablePlugins; }
        }

        /// <summary>
        /// Loads every assembly in the folder and lists an instance of each public class that
        /// implements IPlugin, joined to the host and its form. A missing folder lists nothing.
        /// </summary>
        public void FindPlugins(string Path, IPluginHost Host)
        {
            myAvailablePlugins.Clear();
            if (!Directory.Exists(Path))
                return;

            foreach (string file in Directory.GetFiles(Path, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                Assembly assembly = Assembly.LoadFrom(file);
                foreach (Type type in assembly.GetExportedTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(IPlugin).IsAssignableFrom(t)))
                {
                    IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
                    plugin.Host = Host;
                    plugin.Form = Host as RibbonForm;
                    myAvailablePlugins.Add(new AvailablePlugin { AssemblyPath = file, Instance = plugin });
                }
            }
        }
    }
}

using PluginInterface;

namespace MSE.Types {
    /// <summary>
    /// A plugin that was found, with the assembly it came from.
    /// </summary>
    public class AvailablePlugin {
        public IPlugin Instance { get; set; }
        public string AssemblyPath { get; set; }
    }

    public class AvailablePlugins : System.Collections.CollectionBase {
        /// <summary>
        /// give plugin List.Add
        /// </summary>
        public void Add(AvailablePlugin pluginToAdd) {
            List.Add(pluginToAdd);
        }

        /// <summary>
        /// find plugin based on its name, or null
        /// </summary>
        public AvailablePlugin Find(string pluginName) {
            foreach (AvailablePlugin plugin in List) {
                if (plugin.Instance.Name.Equals(pluginName)) {
                    return plugin;
                }
            }
            return null;
        }
    }
}

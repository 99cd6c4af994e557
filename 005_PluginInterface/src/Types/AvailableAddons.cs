namespace PluginInterface.Types {
    public class AvailableAddons : System.Collections.CollectionBase {
        /// <summary>
        /// give plugin List.Add
        /// </summary>
        public void Add(IPlugin pluginToAdd) {
            // Duplicates are kept; a null plugin throws ArgumentNullException.
            List.Add(pluginToAdd);
        }

        /// <summary>
        /// give plugin List.Remove
        /// </summary>
        public void Remove(IPlugin pluginToRemove) {
            // Throws ArgumentException if the plugin is not in the list.
            List.Remove(pluginToRemove);
        }

        /// <summary>
        /// find if plugin based on name is here...
        /// </summary>
        public IPlugin Find(string pluginNameOrPath) {
            IPlugin foundPlugin = null;
            foreach (IPlugin plugin in List) {
                // Case-sensitive ordinal match; the earliest added plugin wins, and null is
                // returned when none matches.
                if (plugin.Name.Equals(pluginNameOrPath)) {
                    foundPlugin = plugin;
                    break;
                }
            }
            return foundPlugin;
        }
    }
}

/*
 * Distinguishes editor plugins from addons, as reported by IPlugin.Type.
 */
namespace PluginInterface
{
    public enum PluginType
    {
        Editor,
        Addon
    }
}

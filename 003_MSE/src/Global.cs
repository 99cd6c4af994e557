namespace MSE
{
    /// <summary>
    /// What the whole program shares: the plugins found at start.
    /// </summary>
    public static class Global
    {
        public static PluginServices Plugins = new PluginServices();
    }
}

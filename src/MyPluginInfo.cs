namespace MibeMex
{
    /// <summary>
    /// The plugin's identity, as BepInEx's build package would generate it.
    /// </summary>
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "MibeMex.ZenteVia";
        public const string PLUGIN_NAME = "ZenteVia";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}

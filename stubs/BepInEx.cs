// Stand-in for the BepInEx mod loader (a host program): only the members this plug-in uses.
using System;

namespace BepInEx
{
    /// <summary>
    /// Names a plugin to the loader: its unique id, its display name and its version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    /// <summary>
    /// The base of every plugin; the loader gives each its own logger.
    /// </summary>
    public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    /// <summary>
    /// A plugin's log; this stand-in writes nothing.
    /// </summary>
    public class ManualLogSource
    {
    }
}

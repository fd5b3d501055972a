// Stand-in for BepInEx, the game's plugin loader: only what the plugin uses.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Ignores its arguments, while BepInEx's real attribute keeps them as GUID, Name and
        /// Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency = 1 }

        public BepInDependency(string packageId, DependencyFlags flags) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        public Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogMessage(object data) => Console.WriteLine(data);
    }
}

namespace BepInEx.Configuration
{
    internal class Empty { }
}

// Plain stand-ins for the hosts Unity, BepInEx and OtherLoader.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger = new();
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid) { }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Only prints folderPath joined with loadAny; the real OtherLoader registers that folder
        /// for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(System.IO.Path.Combine(folderPath, loadAny));
        }
    }
}

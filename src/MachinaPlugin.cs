/*
 * A BepInEx plugin that, when Unity wakes it, applies the Harmony patches in its own assembly and
 * registers its own folder with OtherLoader under the name machina.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace SymeVex.Machina
{
    [BepInDependency("TheOtherGiraffe.OtherLoader")]
    [BepInPlugin("SymeVex.Machina", "Machina", "1.0.0")]
    public partial class MachinaPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static copy of the instance logger so static code can log; it stays null until Awake
        /// runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Folder holding the plugin's DLL, which is the path handed to OtherLoader.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("SymeVex.Machina").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Machina", "", "", "machina", "");
        }
    }
}

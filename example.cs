#:project src/Machina.csproj
using System.Reflection;

// BepInEx creates the plugin and Unity calls its Awake.
var plugin = new SymeVex.Machina.MachinaPlugin();
plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);

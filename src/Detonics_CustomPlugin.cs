/*
 * On startup, applies every Harmony patch in this assembly and then registers the plugin's own
 * folder with OtherLoader.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using HarmonyLib;
using OtherLoader;
using UnityEditor;

namespace ElbeTor.Detonics_Custom;

[BepInDependency("ottomated.otherloader")]
[BepInDependency("sp00n.superstatusml")]
[BepInDependency("willis.rippledin")]
[BepInPlugin("ElbeTor.Detonics_Custom", "Detonics Custom", "1.0.0")]
public partial class Detonics_CustomPlugin : BaseUnityPlugin
{
    internal new static BepInEx.Logging.ManualLogSource Logger;

    /// <summary>
    /// Folder containing this plugin's DLL, worked out once; it is the path passed to OtherLoader.
    /// </summary>
    private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    private void Awake()
    {
        // Assigned before LoadAssets so the static Logger is ready before any patch runs.
        Logger = base.Logger;
        LoadAssets();
    }

    private void LoadAssets()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "ElbeTor.Detonics_Custom");
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ElbeTor.Detonics_Custom", "", "", "detonics custom", "");
    }
}

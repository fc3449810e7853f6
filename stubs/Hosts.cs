// Stand-ins for BepInEx, Unity, OtherLoader and HarmonyX.
using System;
using System.Reflection;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency(string guid) : Attribute;

    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();

        /// <summary>
        /// Runs Awake straight from the constructor, unlike Unity, which calls Awake itself on the
        /// component.
        /// </summary>
        public BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, params string[] bundles) =>
            Console.WriteLine($"{guid} loads {string.Concat(bundles)} from {folder}");
    }
}

namespace UnityEditor { }

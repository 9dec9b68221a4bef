// Stand-ins for BepInEx, UnityEngine and OtherLoader, which the game supplies: only what the plugin uses.
using System;
using System.Collections.Generic;
using System.IO;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;
    public class BepInDependency(string guid) : Attribute;
    public class BaseUnityPlugin;
}

namespace UnityEngine
{
    public class Debug;
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<string> Bundles = [];

        // Takes the bundle loadAny from folderPath.
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            string path = Path.Combine(folderPath, loadAny);
            if (!File.Exists(path)) throw new FileNotFoundException("Missing bundle", path);
            Bundles.Add(path);
            Console.WriteLine($"{guid} loads {path}");
        }
    }
}

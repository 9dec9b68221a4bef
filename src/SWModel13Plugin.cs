// BepInEx
using BepInEx;
using System.IO;
using System.Reflection;
using OtherLoader;
using Debug = UnityEngine.Debug;

namespace Evvivia.SWModel13
{
    [BepInPlugin("Evvivia.SWModel13", "Star Wars Model 13", "2.0.0")]
    [BepInDependency("OtherLoader")] // depend on OtherLoader for better load order

    public class SWModel13Plugin : BaseUnityPlugin
    {
        // Main Variables
        internal static string BasePath;

        /// <summary>
        /// Runs once, before any instance is made, so BasePath already holds the folder of this
        /// plugin's DLL when Awake needs it.
        /// </summary>
        static SWModel13Plugin()
        {
            // Get BasePath
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public SWModel13Plugin()
        {
        }

        /// <summary>
        /// Unity calls Awake when the plugin component is created, so the assets are registered at
        /// startup.
        /// </summary>
        private void Awake()
        {
            // Hands the DLL folder, the plugin's GUID and the fixed "swmodel13" name to
            // OtherLoader's direct-load registration.
            LoadAssets();
        }

        // Load custom DLPs
        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Evvivia.SWModel13", "", "", "swmodel13", "");
    }
}

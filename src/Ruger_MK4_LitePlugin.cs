/*
 * BepInEx plugin that, on Awake, keeps its logger in a static field, applies the Harmony patches
 * found in its own assembly, registers its folder with OtherLoader, and preloads the bundled asset
 * file through Sodalite's GameAPI.
 */
using BepInEx;
using BepInEx.Logging;
using Sodalite.Api;
using System.IO;
using System.Reflection;
using UnityEngine;
using VLB;
using RootMotion.FinalIK;
using HarmonyLib;
using System.Runtime.CompilerServices;
using OtherLoader;


namespace TalsaRa.Ruger_MK4_Lite
{
    [BepInPlugin("TalsaRa.Ruger_MK4_Lite", "Ruger Mark 4 Lite Logic", "1.0.0.0")]
    public partial class Ruger_MK4_LitePlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Folder containing this plugin's assembly; both the OtherLoader registration and the
        /// bundle path are built from it.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        internal static new ManualLogSource Logger;

        public Ruger_MK4_LitePlugin()
        {
        }

        private void Awake()
        {
            // Copied to the static field so static code can log without a plugin instance.
            Logger = base.Logger;
            LoadAssets();
        }
        void LoadAssets()
        {
            var harmony = new Harmony("TalsaRa.Ruger_MK4_Lite");
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "TalsaRa.Ruger_MK4_Lite", "", "","rugermk4lite", "");
            //........................load bundles............................//
            GameAPI.PreloadAllAssets(Path.Combine(BasePath, "mw_ruger_mk4_lite"));
        }
    }
}

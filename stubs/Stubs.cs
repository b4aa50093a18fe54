// Plain stand-ins for what the game supplies, with called members only.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
namespace VLB
{
    public class Placeholder
    {
    }
}
namespace RootMotion.FinalIK
{
    public class Placeholder
    {
    }
}
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}
namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}
namespace Sodalite.Api
{
    public static class GameAPI
    {
        /// <summary>
        /// This stub only prints the path, while Sodalite's real method loads the assets.
        /// </summary>
        public static void PreloadAllAssets(string path)
        {
            System.Console.WriteLine("Preloading " + path);
        }
    }
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// This stub only prints loadAny and folder, while the real OtherLoader queues that
        /// folder's bundles for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            System.Console.WriteLine("Registering " + loadAny + " from " + folder);
        }
    }
}

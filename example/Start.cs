#:project ../src
// Does BepInEx's part: creates the plugin and calls its Awake, as Unity does.
using System.Reflection;

typeof(TalsaRa.Ruger_MK4_Lite.Ruger_MK4_LitePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!
    .Invoke(new TalsaRa.Ruger_MK4_Lite.Ruger_MK4_LitePlugin(), null);

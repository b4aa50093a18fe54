/*
 * Calls the plugin's non-public Awake by reflection, then checks the console text the stubs print
 * to confirm that it registered and preloaded assets from its base path.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using TalsaRa.Ruger_MK4_Lite;
using Xunit;

public class AwakeTests
{
    [Fact]
    public void RegistersAndPreloadsFromThePluginFolder()
    {
        var console = new StringWriter();
        Console.SetOut(console);
        typeof(Ruger_MK4_LitePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!
            .Invoke(new Ruger_MK4_LitePlugin(), null);
        Assert.Contains("Registering rugermk4lite from " + Ruger_MK4_LitePlugin.BasePath, console.ToString());
        Assert.Contains("Preloading " + Path.Combine(Ruger_MK4_LitePlugin.BasePath, "mw_ruger_mk4_lite"), console.ToString());
    }
}

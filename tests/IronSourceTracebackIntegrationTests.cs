/*
 * Checks what the IronSource integration reports: its names, version, two native plug-in paths and
 * empty native class names. Each test reads the instance through the private static Instance
 * property.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Soomla.Traceback.Integrations.Abstract;
using Xunit;

public class IronSourceTracebackIntegrationTests
{
    // As the loader does: the private static Instance, read by reflection.
    static NativeTracebackIntegration Instance() =>
        (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void NamesTheNetwork() {
        var integration = Instance();
        Assert.Equal("supersonic", integration.GetIntegrationName());
        Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
        Assert.Equal("5.2.3", integration.GetIntegrationVersion());
        // Checks that a second read returns the very same object, not a fresh one.
        Assert.Same(integration, Instance());
    }

    [Fact]
    public void ListsItsDependencies() {
        // Arrays are compared element by element, so the iOS path must come before the Android
        // one.
        Assert.Equal(new [] {
            "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"},
            Instance().GetDependencies());
    }

    [Fact]
    public void NativeClassNamesAreEmpty() {
        // Null would not pass here; the names must be empty strings.
        Assert.Equal("", Instance().GetiOSClassName());
        Assert.Equal("", Instance().GetAndroidClassName());
    }
}

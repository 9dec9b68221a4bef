/*
 * Runs the plugin's private Awake through reflection, then checks that exactly one bundle was
 * registered: the swmodel13 file in the test output folder.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Evvivia.SWModel13;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleBesideTheDll()
    {
        typeof(SWModel13Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new SWModel13Plugin(), null);
        // Bundles is a static list, so any other registration in the same process would break
        // Assert.Single.
        Assert.Equal(Path.Combine(AppContext.BaseDirectory, "swmodel13"), Assert.Single(OtherLoader.OtherLoader.Bundles));
    }
}

/*
 * Fetches the integration's non-public static Instance by reflection, then checks that repeated
 * reads yield one object and that each declaration matches fixed values.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTest {
  static object Take() => typeof(MoPubTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

  [Fact]
  public void HostTakesTheDeclarations() {
    var i = (MoPubTracebackIntegration)Take();
    // This checks reference identity, not equality, so a getter that builds a new object on each
    // read fails here.
    Assert.Same(i, Take());
    Assert.Equal("mopub", i.GetIntegrationName());
    Assert.Equal("MoPub", i.GetIntegrationDisplayName());
    Assert.Equal("4.1.3", i.GetIntegrationVersion());
    Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a",
      "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar" }, i.GetDependencies());
    Assert.Equal("", i.GetiOSClassName());
    Assert.Equal("", i.GetAndroidClassName());
  }
}

/*
 * Checks, through the abstract base type the host uses, that FuseTracebackIntegration.Instance
 * reports the expected name, display name, version and native library paths.
 */
using Soomla.Traceback.Integrations;
using Xunit;

public class FuseTracebackIntegrationTests {
	NativeTracebackIntegration integration = FuseTracebackIntegration.Instance;

	[Fact]
	public void IdentifiesItself() {
		// Assert.Same compares references, so this fails if Instance hands back a new object on
		// each read.
		Assert.Same(integration, FuseTracebackIntegration.Instance);
		Assert.Equal("fuse", integration.GetIntegrationName());
		Assert.Equal("Fuse", integration.GetIntegrationDisplayName());
		Assert.Equal("3.0.0", integration.GetIntegrationVersion());
	}

	[Fact]
	public void NamesWhatItNeedsNatively() {
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
							"Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar"}, integration.GetDependencies());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
	}
}

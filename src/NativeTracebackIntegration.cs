namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// Base of every integration that the framework loads into a game.
	/// </summary>
	public abstract class NativeTracebackIntegration {
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}

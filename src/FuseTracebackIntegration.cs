namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// This class is responsible for the integration with Fuse.
	/// </summary>
	public class FuseTracebackIntegration : NativeTracebackIntegration {

		private const string TAG = "SoomlaTraceback FuseIntegration"; 		// used for Log messages

		/// <summary>
		/// Provides singleton access to an instance of this class.
		/// </summary>
		private static FuseTracebackIntegration instance = null;
		private FuseTracebackIntegration() {

		}
		/// <summary>
		/// Creates the single instance on first access; because the constructor is private, this
		/// getter is the only way to obtain one.
		/// </summary>
		public static FuseTracebackIntegration Instance {
			get {
				if(instance == null) {
					instance = new FuseTracebackIntegration();
				}
				return instance;
			}
		}

		/// <summary>
		/// Lower-case key for this integration, kept apart from the display name below.
		/// </summary>
		override public string GetIntegrationName() {
			return "fuse";
		}

		override public string GetIntegrationDisplayName() {
			return "Fuse";
		}

        override public string GetIntegrationVersion()
        {
            return "3.0.0";
        }

		override public string[] GetDependencies() {
			// The iOS static library and Android jar this integration relies on.
			return new string[] {"Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
								"Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar"};
		}

		override public string GetiOSClassName() {
			return ""; // not needed for Fuse
		}

		override public string GetAndroidClassName() {
			return ""; // not needed for Fuse
		}
	}
}

/*
 * Describes a MoPub integration to the native traceback base class by returning fixed names, a
 * version string and the paths of its iOS and Android native libraries.
 */
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations {
    public class MoPubTracebackIntegration : NativeTracebackIntegration {

		private const string TAG = "SoomlaTraceback MoPubIntegration";
    private static MoPubTracebackIntegration instance;

    private MoPubTracebackIntegration() {} // make it a singleton
		/// <summary>
		/// Creates the instance on first read and returns that same object afterwards; being
		/// private, only this class can reach it.
		/// </summary>
		private static MoPubTracebackIntegration Instance {
      get {
        if(instance == null) {
          instance = new MoPubTracebackIntegration();
        }
        return instance;
      }
    }

    public override string GetIntegrationName() {
      return "mopub";
    }

    public override string GetIntegrationDisplayName() {
      return "MoPub";
    }
    
    public override string GetIntegrationVersion() {
      return "4.1.3";
    }

    /// <summary>
    /// Gives one library path per platform, the iOS static archive first and then the Android jar.
    /// </summary>
    public override string[] GetDependencies() {
        return new string[] {  "Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a",
         "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar" };
    }

    public override string GetiOSClassName() {
      return "";
 
    }

    public override string GetAndroidClassName() {
      return "";
   
    }
  }
}

/*
 * Supplies fixed descriptive values for one native integration to the NativeTracebackIntegration
 * base class: an internal name, a display name, a version string, and the iOS and Android library
 * paths it depends on. Its native class names are returned empty.
 */
using System;
using Soomla;
using Soomla.Traceback.Integrations.Abstract;

namespace Soomla.Traceback.Integrations
{ 
    public class IronSourceTracebackIntegration : NativeTracebackIntegration
    {
        private const String TAG = "SoomlaTraceback IronSourceIntegration";
        
        /** Singleton **/
        private static IronSourceTracebackIntegration instance = null;
         /// <summary>
         /// The private constructor leaves the Instance property as the only way to get an object
         /// of this class.
         /// </summary>
         private IronSourceTracebackIntegration() { }
        private static IronSourceTracebackIntegration Instance{
        get {
                // The object is created on first access, and later accesses return that same
                // object.
                if (instance == null) {
                    instance = new IronSourceTracebackIntegration();
                }		
                return instance;
            }
        }

        /** Implementation for Abstract methods**/
        public override string GetIntegrationName() {
            // This internal name differs from the display name returned below.
            return "supersonic";
        }
        
        public override string GetIntegrationDisplayName() {
            return "IronSource";
        }

        public override string GetIntegrationVersion() {
            return "5.2.3";
        }
        public override string[] GetDependencies() {
            // One path per platform: a static library for iOS and a jar for Android.
            return new [] { 
                            "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
                            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"};
        }
        
        
        /** Native Classes Accessors***/
        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
    }
}

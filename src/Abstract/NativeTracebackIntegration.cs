namespace Soomla.Traceback.Integrations.Abstract
{
    /// <summary>
    /// Base of the integrations that report one ad network: its name, version, native plug-in
    /// files and native class names.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {
        public abstract string GetIntegrationName();
        public abstract string GetIntegrationDisplayName();
        public abstract string GetIntegrationVersion();
        public abstract string[] GetDependencies();
        public abstract string GetiOSClassName();
        public abstract string GetAndroidClassName();
    }
}

#:project ../src/IronSourceTracebackIntegration.csproj
#:property PublishAot=false
// Does the part of the SDK's loader, which is not here: finds each integration, reads its
// private static Instance and prints what it reports.
using System.Reflection;
using Soomla.Traceback.Integrations.Abstract;

var baseType = typeof(NativeTracebackIntegration);
foreach (var type in baseType.Assembly.GetTypes().Where(t => !t.IsAbstract && t.IsSubclassOf(baseType))) {
    var integration = (NativeTracebackIntegration)type
        .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
    Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
    foreach (var path in integration.GetDependencies()) Console.WriteLine("  " + path);
    Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\", Android class: \"{integration.GetAndroidClassName()}\"");
}

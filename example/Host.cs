#:project ../src/MoPubTracebackIntegration.csproj
// A short example doing the host's part: it takes the single instance and prints what it declares.
using System.Reflection;
using Soomla.Traceback.Integrations;

var i = (MoPubTracebackIntegration)typeof(MoPubTracebackIntegration)
  .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{i.GetIntegrationDisplayName()} ({i.GetIntegrationName()}) {i.GetIntegrationVersion()}");
Console.WriteLine($"iOS class: \"{i.GetiOSClassName()}\"\nAndroid class: \"{i.GetAndroidClassName()}\"");
foreach (var d in i.GetDependencies()) Console.WriteLine(d);

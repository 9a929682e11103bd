// Does the host's part: gets the integration as the framework does and prints what it reads from it.
using System;
using Soomla.Traceback.Integrations;

NativeTracebackIntegration integration = FuseTracebackIntegration.Instance;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (string dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
Console.WriteLine($"iOS class: '{integration.GetiOSClassName()}'");
Console.WriteLine($"Android class: '{integration.GetAndroidClassName()}'");

// Arguments: the platform browser's address, then a URL, a script, a JS object name and a JSON text.
using ESX3DExperience.grpc;
using Grpc.Net.Client;

using var channel = GrpcChannel.ForAddress(args[0]);
var browser = new PlatformBrowserService.PlatformBrowserServiceClient(channel);
browser.LoadUrl(new LoadUrlRequest { Url = args[1] });
await browser.ExecuteScriptAsyncAsync(new ExecuteScriptAsyncRequest { Script = args[2] });
browser.LoadJsonInJsObject(new LoadJsonInJsObjectRequest { JsObject = args[3], Json = args[4] });

foreach (var method in ESX3DExperienceConnectionAddinServiceReflection.Descriptor.Services[0].Methods)
{
    Console.WriteLine($"{method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
}

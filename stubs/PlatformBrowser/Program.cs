// Stand-in for the platform browser, the program that serves PlatformBrowserService and renders pages.
// It renders and runs nothing: each call prints one line with what the browser was asked and the values
// received, and answers NoResponse. It listens where --urls says, over HTTP/2 without TLS.
using ESX3DExperience.grpc;
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(listen => listen.Protocols = HttpProtocols.Http2));
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<StandInPlatformBrowser>();
app.Run();

class StandInPlatformBrowser : PlatformBrowserService.PlatformBrowserServiceBase
{
    public override Task<NoResponse> LoadUrl(LoadUrlRequest request, ServerCallContext context) =>
        Print($"LoadUrl {request.Url}");

    public override Task<NoResponse> ExecuteScriptAsync(ExecuteScriptAsyncRequest request, ServerCallContext context) =>
        Print($"ExecuteScriptAsync {request.Script}");

    public override Task<NoResponse> LoadJsonInJsObject(LoadJsonInJsObjectRequest request, ServerCallContext context) =>
        Print($"LoadJsonInJsObject {request.JsObject} {request.Json}");

    static Task<NoResponse> Print(string line)
    {
        Console.WriteLine(line);
        return Task.FromResult(new NoResponse());
    }
}

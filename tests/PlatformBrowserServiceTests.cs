/*
 * Each service test hosts a PlatformBrowserService implementation in an in-process server on a
 * loopback port and calls it through the generated client over a real channel. RecordingBrowser
 * keeps the requests in arrival order, and the tests compare them with what was sent using the
 * messages' value equality. The other tests check that a bare implementation answers
 * Unimplemented, and read the reflection descriptors to check method lists and binary and JSON
 * round trips.
 */
using ESX3DExperience.grpc;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ESX3DExperience.grpc.Tests;

public class PlatformBrowserServiceTests
{
    // The library's caller: a platform browser that records each request it is handed.
    class RecordingBrowser : PlatformBrowserService.PlatformBrowserServiceBase
    {
        /// <summary>
        /// Handler threads add to this list and the test reads it, so writes take the list's lock.
        /// Each call completes before the next is sent, so the order is the send order.
        /// </summary>
        public readonly List<IMessage> Received = new();

        public override Task<NoResponse> LoadUrl(LoadUrlRequest request, ServerCallContext context) => Record(request);

        public override Task<NoResponse> ExecuteScriptAsync(ExecuteScriptAsyncRequest request, ServerCallContext context) => Record(request);

        public override Task<NoResponse> LoadJsonInJsObject(LoadJsonInJsObjectRequest request, ServerCallContext context) => Record(request);

        /// <summary>
        /// Storing every request as IMessage lets one list hold all three request types;
        /// Assert.Equal then compares them field by field through each message's Equals.
        /// </summary>
        Task<NoResponse> Record(IMessage request)
        {
            lock (Received) Received.Add(request);
            return Task.FromResult(new NoResponse());
        }
    }

    /// <summary>
    /// With no overrides, every method falls through to the base class, which the last service test
    /// shows answers StatusCode.Unimplemented.
    /// </summary>
    class BrowserWithoutOverrides : PlatformBrowserService.PlatformBrowserServiceBase { }

    /// <summary>
    /// Returns the started app, and the caller must dispose it. The channel is built from the
    /// address that is actually bound.
    /// </summary>
    static async Task<(WebApplication, PlatformBrowserService.PlatformBrowserServiceClient)> Serve<T>(T browser) where T : PlatformBrowserService.PlatformBrowserServiceBase
    {
        var builder = WebApplication.CreateBuilder();
        // Port 0 lets the OS pick a free port, so tests never clash over a fixed one.
        builder.WebHost.UseUrls("http://127.0.0.1:0");
        // Plain http without TLS carries gRPC only if the endpoint speaks HTTP/2 alone.
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(listen => listen.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        // Registering the instance under its own type T makes MapGrpcService<T> serve this object,
        // so the test can read its Received list.
        builder.Services.AddSingleton(browser);
        var app = builder.Build();
        app.MapGrpcService<T>();
        await app.StartAsync();
        // app.Urls holds the real port only after StartAsync.
        return (app, new PlatformBrowserService.PlatformBrowserServiceClient(GrpcChannel.ForAddress(app.Urls.First())));
    }

    [Fact]
    public async Task LoadUrlSendsTheUrl()
    {
        var browser = new RecordingBrowser();
        var (app, client) = await Serve(browser);
        // Disposing the app at the end of the test stops the server.
        await using var _ = app;

        // The blocking call returns only after the response, so "a" is recorded before "b".
        client.LoadUrl(new LoadUrlRequest { Url = "https://example.test/a" });
        await client.LoadUrlAsync(new LoadUrlRequest { Url = "https://example.test/b" });

        Assert.Equal(new IMessage[] { new LoadUrlRequest { Url = "https://example.test/a" }, new LoadUrlRequest { Url = "https://example.test/b" } }, browser.Received);
    }

    [Fact]
    public async Task ExecuteScriptAsyncSendsTheScript()
    {
        var browser = new RecordingBrowser();
        var (app, client) = await Serve(browser);
        await using var _ = app;

        await client.ExecuteScriptAsyncAsync(new ExecuteScriptAsyncRequest { Script = "document.title = 'a';" });
        client.ExecuteScriptAsync(new ExecuteScriptAsyncRequest { Script = "document.title = 'b';" });

        Assert.Equal(new IMessage[] { new ExecuteScriptAsyncRequest { Script = "document.title = 'a';" }, new ExecuteScriptAsyncRequest { Script = "document.title = 'b';" } }, browser.Received);
    }

    [Fact]
    public async Task LoadJsonInJsObjectSendsTheJsonAndTheObjectName()
    {
        var browser = new RecordingBrowser();
        var (app, client) = await Serve(browser);
        await using var _ = app;

        client.LoadJsonInJsObject(new LoadJsonInJsObjectRequest { Json = "{\"a\":1}", JsObject = "settings" });
        await client.LoadJsonInJsObjectAsync(new LoadJsonInJsObjectRequest { Json = "[2]", JsObject = "list" });

        Assert.Equal(new IMessage[] { new LoadJsonInJsObjectRequest { Json = "{\"a\":1}", JsObject = "settings" }, new LoadJsonInJsObjectRequest { Json = "[2]", JsObject = "list" } }, browser.Received);
    }

    [Fact]
    public async Task MethodsNotOverriddenAnswerUnimplementedAndTheDescriptorListsAll()
    {
        var (app, client) = await Serve(new BrowserWithoutOverrides());
        await using var _ = app;

        // A non-OK status reaches the client as an RpcException.
        var error = await Assert.ThrowsAsync<RpcException>(async () => await client.LoadUrlAsync(new LoadUrlRequest { Url = "https://example.test" }));

        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        // The comparison is order-sensitive, so it also checks the descriptor's method order.
        Assert.Equal(
            new[] { ("LoadJsonInJsObject", typeof(LoadJsonInJsObjectRequest)), ("ExecuteScriptAsync", typeof(ExecuteScriptAsyncRequest)), ("LoadUrl", typeof(LoadUrlRequest)) },
            PlatformBrowserService.Descriptor.Methods.Select(method => (method.Name, method.InputType.ClrType)));
    }

    [Fact]
    public void ConnectionAddinDescriptorResolvesItsMethodsAndMessages()
    {
        // Single() throws unless the file declares exactly one service.
        var service = ESX3DExperienceConnectionAddinServiceReflection.Descriptor.Services.Single();
        Assert.Equal(
            new[]
            {
                ("Get3DCompassUrl", typeof(Empty), typeof(SimpleStringResponse)),
                ("GetPlatformTenant", typeof(Empty), typeof(SimpleStringResponse)),
                ("GetTransientTokenForPassport", typeof(Empty), typeof(SimpleStringResponse)),
                ("GetEcpServiceTicket", typeof(GetEcpServiceTicketRequest), typeof(SimpleStringResponse)),
                ("GetCurrentConnectionType", typeof(Empty), typeof(GetCurrentConnectionTypeResponse)),
            },
            service.Methods.Select(method => (method.Name, method.InputType.ClrType, method.OutputType.ClrType)));

        // JsonFormatter writes camelCase field names and enum names as declared, so PublicCloud
        // becomes "PUBLIC_CLOUD".
        var messages = new (IMessage, string)[]
        {
            (new GetCurrentConnectionTypeResponse { ConnectionType = GetCurrentConnectionTypeResponse.Types.ConnectionType.PublicCloud }, "{ \"connectionType\": \"PUBLIC_CLOUD\" }"),
            (new GetEcpServiceTicketRequest { EcpUrl = "https://ecp.example.test" }, "{ \"ecpUrl\": \"https://ecp.example.test\" }"),
        };
        foreach (var (message, json) in messages)
        {
            // Binary round trip through the parser found from the descriptor, with no static type
            // needed.
            Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(json, JsonFormatter.Default.Format(message));
            Assert.Equal(message, JsonParser.Default.Parse(json, message.Descriptor));
        }
    }
}

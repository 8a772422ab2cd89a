// Stands in for the company's RFS web service: the ASP.NET Core host that answers the web-service request DTOs.
// Start: dotnet run --project stubs/RfsServer -- --urls http://127.0.0.1:5080 [--store path/to/rfsserver.db]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using RfsServer.Handlers;

namespace RfsServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = ArgValue(args, "--urls") ?? "http://127.0.0.1:5080";
            string store = ArgValue(args, "--store") ?? System.IO.Path.Combine(AppContext.BaseDirectory, "rfsserver.db");
            var app = Build(url, store);
            Console.WriteLine($"RFS web service stand-in on {url}, store {app.Services.GetRequiredService<RfsStore>().Path}");
            app.Run();
        }

        /// <summary>Builds and starts the service on <paramref name="url"/> (tests use a free 127.0.0.1 port).</summary>
        public static async Task<WebApplication> Start(string url, string storePath = null)
        {
            var app = Build(url, storePath);
            await app.StartAsync();
            return app;
        }

        /// <summary>
        /// Builds the service with a store created anew from seed.json (dates relative to today); without a store
        /// path it is a temporary file, deleted when the service stops.
        /// </summary>
        public static WebApplication Build(string url, string storePath = null)
        {
            bool temporary = storePath == null;
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls(url);
            builder.Logging.ClearProviders();
            builder.Logging.AddSimpleConsole();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);

            var store = RfsStore.CreateFromSeed(storePath ?? System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rfsserver-{Guid.NewGuid():N}.db"));
            builder.Services.AddSingleton(store);

            var app = builder.Build();
            app.Lifetime.ApplicationStopped.Register(() =>
            {
                store.Close();
                if (temporary)
                    File.Delete(store.Path);
            });
            // Every static class of RfsServer.Handlers with "public static void Map(DtoRoutes)" adds its routes
            // (and its transaction types to SyncHandlers.Appliers): a new Handlers/*.cs file needs no change here.
            var routes = new DtoRoutes(app, store);
            foreach (var map in typeof(Program).Assembly.GetTypes()
                         .Where(t => t.Namespace == typeof(SyncHandlers).Namespace && t.IsAbstract && t.IsSealed)
                         .OrderBy(t => t.Name, StringComparer.Ordinal)
                         .Select(t => t.GetMethod("Map", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(DtoRoutes) }, null))
                         .Where(m => m != null))
                map.Invoke(null, new object[] { routes });
            return app;
        }

        private static string ArgValue(string[] args, string name)
        {
            int i = Array.IndexOf(args, name);
            if (i >= 0 && i + 1 < args.Length)
                return args[i + 1];
            var eq = args.FirstOrDefault(a => a.StartsWith(name + "=", StringComparison.Ordinal));
            return eq?.Substring(name.Length + 1);
        }
    }
}

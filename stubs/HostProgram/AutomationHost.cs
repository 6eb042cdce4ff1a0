// Stand-in for the desktop host application's start: composes the stand-in host and serves every
// automation service that the plug-in exports over gRPC on 127.0.0.1.
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Composition;
using NationalInstruments.Core.Automation.Server;

namespace NationalInstruments.HostProgram
{
    public sealed class AutomationHost
    {
        private readonly Grpc.Core.Server _server;

        private AutomationHost(CompositionHost host, Grpc.Core.Server server)
        {
            Host = host;
            _server = server;
        }

        public CompositionHost Host { get; }

        public int Port => _server.Ports.Single().BoundPort;

        /// <summary>Starts serving on 127.0.0.1 at the port (0: a free one).</summary>
        public static AutomationHost Start(int port)
        {
            var host = new CompositionHost();
            var context = new ServiceContext(host);
            var server = new Grpc.Core.Server { Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) } };
            var factories = Assembly.Load("Automation").GetTypes()
                .Where(type => type.IsDefined(typeof(ExportAutomationServiceFactoryAttribute)));
            foreach (var factory in factories)
            {
                server.Services.Add(((IAutomationServiceFactory)Activator.CreateInstance(factory)).CreateServiceDefinition(context));
            }
            server.Start();
            return new AutomationHost(host, server);
        }

        public Task StopAsync() => _server.KillAsync();
    }

    public static class Program
    {
        /// <summary>Serves at the port of the first argument until standard input closes or Ctrl+C.</summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("Usage: HostProgram PORT (0: a free port)");
                return 2;
            }
            var host = AutomationHost.Start(port);
            Console.WriteLine(host.Port);
            var stop = new TaskCompletionSource<bool>();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.TrySetResult(true);
            };
            Task.WaitAny(stop.Task, Task.Run(() => Console.In.ReadToEnd()));
            host.StopAsync().Wait();
            return 0;
        }
    }
}

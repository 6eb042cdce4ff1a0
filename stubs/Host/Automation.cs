// Stand-in for the host application's automation server namespace: the contract between the host
// and the automation services that a plug-in exports.
using System;
using System.Collections.Concurrent;
using Grpc.Core;
using NationalInstruments.Composition;

namespace NationalInstruments.Core.Automation.Server
{
    /// <summary>Marks a class that the host creates to get one automation service.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportAutomationServiceFactoryAttribute : Attribute
    {
    }

    /// <summary>Marks a call that the host runs on its UI thread; the stand-in has none.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RequiresUIThreadAttribute : Attribute
    {
    }

    /// <summary>What the host calls on an exported factory to get the definition it serves.</summary>
    public interface IAutomationServiceFactory
    {
        ServerServiceDefinition CreateServiceDefinition(ServiceContext context);
    }

    public interface IAutomationService
    {
        ServiceContext Context { get; }
    }

    /// <summary>The host and the objects that a connection has handed out references to.</summary>
    public sealed class ServiceContext
    {
        private readonly ConcurrentDictionary<Guid, object> _objects = new ConcurrentDictionary<Guid, object>();

        public ServiceContext(ICompositionHost host)
        {
            FirstHost = host;
        }

        public ICompositionHost FirstHost { get; }

        public void AddObject(object value, Guid id) => _objects[id] = value;

        internal object GetObject(Guid id) => _objects.TryGetValue(id, out var value) ? value : null;
    }
}

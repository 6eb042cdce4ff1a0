// Stand-in for the host application's composition container: one shared instance of each part
// that the plug-in asks for.
using System;
using System.Collections.Generic;
using NationalInstruments.Hmi.Core.Services;
using NationalInstruments.Hmi.Core.SystemReflection;
using NationalInstruments.Lumberjack.Core.EnvoyManagement;
using NationalInstruments.Lumberjack.Core.Logging;
using NationalInstruments.Lumberjack.Core.LoggingSpecification;
using NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel;

namespace NationalInstruments.Composition
{
    public interface ICompositionHost
    {
        T GetSharedExportedValue<T>();
    }

    public sealed class CompositionHost : ICompositionHost
    {
        private readonly Dictionary<Type, object> _parts = new Dictionary<Type, object>();

        /// <summary>Composes the parts of the stand-in host.</summary>
        public CompositionHost()
        {
            var testSession = new TestSessionService(this);
            Add<IDocumentManager>(new DocumentManager());
            Add<IStorageType>(new ProjectStorageType());
            Add(new LumberjackProjectLoadStatus());
            Add(new TdmsLoggingPlaceholder());
            Add(testSession);
            Add<ITestSessionConfigurationMediator>(testSession);
            Add(new LoggingSpecificationDefinitionEnvoyServices(testSession));
            Add<IPefSystemManager>(new PefSystemManager(this));
            Add(new RunTimeServiceProvider(this));
            Add(new SystemReflector(this));
        }

        public T GetSharedExportedValue<T>() => (T)_parts[typeof(T)];

        private void Add<T>(T part) => _parts[typeof(T)] = part;
    }
}

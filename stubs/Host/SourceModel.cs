// Stand-in for the host application's source model: projects, their envoys, the project storage
// type that reads a .flxproj file, and model transactions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using NationalInstruments.Composition;
using NationalInstruments.Lumberjack.Core.EnvoyManagement;
using NationalInstruments.Lumberjack.Core.LoggingSpecification;
using NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework;
using NationalInstruments.Lumberjack.Core.Services;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.SourceModel
{
    public interface IStorageType
    {
        string Id { get; }

        Project Open(string path);
    }

    public static class StorageManagerHelpers
    {
        public static IStorageType GetStorageType(ICompositionHost host, string storageTypeId)
        {
            var storageType = host.GetSharedExportedValue<IStorageType>();
            return storageType.Id == storageTypeId
                ? storageType
                : throw new InvalidOperationException($"No storage type has the id {storageTypeId}.");
        }
    }

    /// <summary>
    /// Reads a .flxproj file: JSON with "Channels", "LogFileBasePath" and "LogFileName". The
    /// *.flxscr files beside it are the project's screens.
    /// </summary>
    public sealed class ProjectStorageType : IStorageType
    {
        public string Id => "{D0DB184B-DE37-4616-8C10-8FCB5D0F5665}";

        public Project Open(string path)
        {
            var filePath = Path.GetFullPath(path);
            var folder = Path.GetDirectoryName(filePath);
            using var file = JsonDocument.Parse(File.ReadAllText(filePath));
            var root = file.RootElement;
            var channels = root.TryGetProperty("Channels", out var list)
                ? list.EnumerateArray().Select(ReadChannel).ToList()
                : new List<SubsystemChannel>();
            var tdmsLoggingModel = new TdmsLoggingModel(
                ReadString(root, "LogFileBasePath") ?? folder,
                ReadString(root, "LogFileName") ?? Path.GetFileNameWithoutExtension(filePath));

            var project = new Project(channels, new LoggingSpecificationDefinition(tdmsLoggingModel));
            project.Envoys.Add(new Envoy(project, EnvoyManagementUtilities.ChannelSpecificationName, (envoy, manager) => new Document(envoy, manager)));
            project.Envoys.Add(new Envoy(project, EnvoyManagementUtilities.LoggingSpecificationName, (envoy, manager) => new LoggingSpecificationDocument(envoy, manager, project.LoggingSpecificationDefinition)));
            project.Envoys.Add(new Envoy(project, EnvoyManagementUtilities.TestSpecificationName, (envoy, manager) => new Document(envoy, manager)));
            foreach (var screen in Directory.GetFiles(folder, "*.flxscr"))
            {
                project.Envoys.Add(new Envoy(project, Path.GetFileName(screen), (envoy, manager) => new Document(envoy, manager)));
            }
            foreach (var channel in channels.Where(channel => channel.Value.HasValue))
            {
                project.TagService.SetTagValueAsync(channel.UserAlias, TagFactory.CreateTag(channel.Value.Value));
            }
            return project;
        }

        private static SubsystemChannel ReadChannel(JsonElement channel)
        {
            var variable = channel.TryGetProperty("Variable", out var value) && value.GetBoolean();
            return (SubsystemChannel)channel.Deserialize(variable ? typeof(VariableProducerChannel) : typeof(SubsystemChannel));
        }

        private static string ReadString(JsonElement root, string name) =>
            root.TryGetProperty(name, out var value) ? value.GetString() : null;
    }

    /// <summary>Holds a model's lock until it is disposed.</summary>
    public class ModelLock : IDisposable
    {
        private readonly object _modelLock;

        internal ModelLock(object modelLock)
        {
            _modelLock = modelLock;
            Monitor.Enter(_modelLock);
        }

        public void Dispose() => Monitor.Exit(_modelLock);
    }

    /// <summary>
    /// The stand-in changes the model as the calls are made: a transaction only holds the model's
    /// lock until it is disposed.
    /// </summary>
    public sealed class Transaction : ModelLock
    {
        internal Transaction(object modelLock)
            : base(modelLock)
        {
        }

        public void Commit()
        {
        }
    }

    public sealed class TransactionManager
    {
        private readonly object _modelLock;

        internal TransactionManager(object modelLock)
        {
            _modelLock = modelLock;
        }

        public Transaction BeginTransaction(string name) => new Transaction(_modelLock);
    }
}

namespace NationalInstruments.SourceModel.Envoys
{
    /// <summary>An opened project file: its channels, its logging specification and its envoys.</summary>
    public sealed class Project : IDisposable
    {
        internal Project(IReadOnlyList<SubsystemChannel> channels, LoggingSpecificationDefinition loggingSpecificationDefinition)
        {
            Channels = channels;
            LoggingSpecificationDefinition = loggingSpecificationDefinition;
        }

        public Guid Guid { get; } = Guid.NewGuid();

        public bool IsDefault => false;

        public bool IsClosing { get; internal set; }

        public bool IsDisposed { get; private set; }

        public IReadOnlyList<SubsystemChannel> Channels { get; }

        public LoggingSpecificationDefinition LoggingSpecificationDefinition { get; }

        public LumberjackTagService TagService { get; } = new LumberjackTagService();

        public IList<Envoy> Envoys { get; } = new List<Envoy>();

        public void Dispose() => IsDisposed = true;
    }

    /// <summary>An item of a project that opens as a document.</summary>
    public sealed class Envoy
    {
        private readonly Func<Envoy, IDocumentManager, Document> _createDocument;

        internal Envoy(Project project, string name, Func<Envoy, IDocumentManager, Document> createDocument)
        {
            Project = project;
            Name = name;
            _createDocument = createDocument;
        }

        public Project Project { get; }

        public string Name { get; }

        internal Document CreateDocument(IDocumentManager documentManager) => _createDocument(this, documentManager);
    }
}

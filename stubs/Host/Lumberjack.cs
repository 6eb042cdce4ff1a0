// Stand-in for the host application's logging engine: the channels of the active project, their
// published values, the logging specification model and the test session.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using NationalInstruments.Composition;
using NationalInstruments.Core;
using NationalInstruments.Core.IO;
using NationalInstruments.Hmi.Core.Services;
using NationalInstruments.Lumberjack.Core.Logging;
using NationalInstruments.Lumberjack.Core.ResourceManagement;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.Lumberjack.Core
{
    public static class TestSessionHostExtensions
    {
        public static TestSessionService GetTestSession(this ICompositionHost host) =>
            host.GetSharedExportedValue<TestSessionService>();
    }
}

namespace NationalInstruments.Lumberjack.Core.Logging
{
    public enum TestSessionStatus
    {
        Idle,
        Measuring,
        Running,
        ConfigurationError,
        NoValidLoggedChannels,
    }

    public interface ITestSessionConfigurationMediator
    {
        bool IsLocked { get; }

        TestSessionStatus GetTestSessionStatus();
    }

    /// <summary>
    /// Running once started; else NoValidLoggedChannels while the active project has no channel to
    /// log; else ConfigurationError while the log file base path or name is invalid; else Idle.
    /// </summary>
    public sealed class TestSessionService : ITestSessionConfigurationMediator
    {
        private readonly ICompositionHost _host;

        internal TestSessionService(ICompositionHost host)
        {
            _host = host;
        }

        public bool IsRunning { get; private set; }

        public ConcurrentQueue<string> Notes { get; } = new ConcurrentQueue<string>();

        public bool IsLocked => IsRunning;

        public TestSessionStatus GetTestSessionStatus()
        {
            if (IsRunning)
            {
                return TestSessionStatus.Running;
            }
            var project = _host.GetSharedExportedValue<IDocumentManager>().ActiveProject;
            if (project == null || !project.Channels.Any(channel => channel.IsUserVisible && channel.Available && channel.Configured && !channel.Disabled))
            {
                return TestSessionStatus.NoValidLoggedChannels;
            }
            var tdmsLoggingModel = project.LoggingSpecificationDefinition.TdmsLoggingModel;
            if (!new TdmsLoggingBasePathValidator(_host).Validate(tdmsLoggingModel.LogFileBasePath).IsEmpty()
                || !new TdmsLoggingFileNameValidator(_host).Validate(tdmsLoggingModel.LogFileName).IsEmpty())
            {
                return TestSessionStatus.ConfigurationError;
            }
            return TestSessionStatus.Idle;
        }

        public Task StartTestSessionAsync()
        {
            IsRunning = true;
            return Task.CompletedTask;
        }

        public Task StopTestSessionAsync()
        {
            IsRunning = false;
            return Task.CompletedTask;
        }

        /// <summary>The stand-in never stops a session by itself, so there is nothing to hold off.</summary>
        public void NotifyNeedDelayStopTestSession()
        {
        }

        public void NotifyCanStopTestSession()
        {
        }
    }
}

namespace NationalInstruments.Lumberjack.Core.ResourceManagement
{
    public sealed class UserNotesParameter
    {
        public UserNotesParameter(PrecisionDateTime time, string note)
        {
            Time = time;
            Note = note;
        }

        public PrecisionDateTime Time { get; }

        public string Note { get; }
    }
}

namespace NationalInstruments.Lumberjack.Core.LoggingSpecification
{
    public static class LoggingSpecificationHostExtensions
    {
        public static LoggingSpecificationDefinitionEnvoyServices GetLoggingSpecificationDefinitionEnvoyServices(this ICompositionHost host) =>
            host.GetSharedExportedValue<LoggingSpecificationDefinitionEnvoyServices>();
    }

    public sealed class LoggingSpecificationDefinitionEnvoyServices
    {
        private readonly TestSessionService _testSession;

        internal LoggingSpecificationDefinitionEnvoyServices(TestSessionService testSession)
        {
            _testSession = testSession;
        }

        /// <summary>Adds the note to the test session and writes it to the host's output.</summary>
        public Task SendUserNoteAsync(UserNotesParameter parameter)
        {
            _testSession.Notes.Enqueue(parameter.Note);
            Console.WriteLine($"Note {parameter.Time.ToDateTime():O}: {parameter.Note}");
            return Task.CompletedTask;
        }
    }

    /// <summary>The logging specification of a project; one per project.</summary>
    public sealed class LoggingSpecificationDefinition
    {
        private readonly object _modelLock = new object();

        internal LoggingSpecificationDefinition(TdmsLoggingModel tdmsLoggingModel)
        {
            TdmsLoggingModel = tdmsLoggingModel;
            LoggingConfigurationModel = new LoggingConfigurationModel(tdmsLoggingModel);
            TransactionManager = new TransactionManager(_modelLock);
        }

        public LoggingConfigurationModel LoggingConfigurationModel { get; }

        public TransactionManager TransactionManager { get; }

        internal TdmsLoggingModel TdmsLoggingModel { get; }

        public IDisposable AcquireModelReadLock() => new ModelLock(_modelLock);
    }

    public sealed class LoggingConfigurationModel
    {
        internal LoggingConfigurationModel(params object[] processingElementModels)
        {
            ModelOwner = new ProcessingElementModelOwner(processingElementModels);
        }

        public ProcessingElementModelOwner ModelOwner { get; }
    }

    public sealed class ProcessingElementModelOwner
    {
        internal ProcessingElementModelOwner(IReadOnlyList<object> processingElementModels)
        {
            ProcessingElementModels = processingElementModels;
        }

        public IReadOnlyList<object> ProcessingElementModels { get; }
    }

    public sealed class LoggingSpecificationDocument : Document
    {
        internal LoggingSpecificationDocument(Envoy envoy, IDocumentManager documentManager, LoggingSpecificationDefinition loggingSpecificationDefinition)
            : base(envoy, documentManager)
        {
            LoggingSpecificationDefinition = loggingSpecificationDefinition;
        }

        public LoggingSpecificationDefinition LoggingSpecificationDefinition { get; }
    }
}

namespace NationalInstruments.Lumberjack.Core.TdmsLogging
{
    public interface ITdmsLoggingModel
    {
        string LogFileBasePath { get; }

        string LogFileName { get; }

        IEnumerable<UserDefinedMetadataItem> UserDefinedMetadataItems { get; }

        void SetNormalizedLogFileBasePath(string logFileBasePath);

        void SetNormalizedLogFileName(string logFileName);

        void AddUserDefinedMetaDataItem(UserDefinedMetadataItem item);

        void RemoveUserDefinedMetaDataItem(UserDefinedMetadataItem item);
    }

    /// <summary>Where a test session logs, and the test properties it logs with.</summary>
    public sealed class TdmsLoggingModel : ITdmsLoggingModel
    {
        private readonly List<UserDefinedMetadataItem> _userDefinedMetadataItems = new List<UserDefinedMetadataItem>();

        internal TdmsLoggingModel(string logFileBasePath, string logFileName)
        {
            LogFileBasePath = logFileBasePath;
            LogFileName = logFileName;
        }

        public string LogFileBasePath { get; private set; }

        public string LogFileName { get; private set; }

        public IEnumerable<UserDefinedMetadataItem> UserDefinedMetadataItems => _userDefinedMetadataItems;

        public void SetNormalizedLogFileBasePath(string logFileBasePath) => LogFileBasePath = logFileBasePath.Trim();

        public void SetNormalizedLogFileName(string logFileName) => LogFileName = logFileName.Trim();

        public void AddUserDefinedMetaDataItem(UserDefinedMetadataItem item) => _userDefinedMetadataItems.Add(item);

        public void RemoveUserDefinedMetaDataItem(UserDefinedMetadataItem item) => _userDefinedMetadataItems.Remove(item);
    }

    public sealed class UserDefinedMetadataItem
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public Type DataType { get; set; }

        public bool IsPromptOnStartActivated { get; set; }
    }

    public static class UserDefinedMetadataHelper
    {
        /// <summary>The prompt is a dialog of the host; the stand-in has no UI, so this does nothing.</summary>
        public static void PromptUserDefinedMetadataOnStartIfNecessary(ICompositionHost host)
        {
        }
    }

    public sealed class TdmsLoggingPlaceholder
    {
        /// <summary>Turns {Date} and {Time} into the current date and time.</summary>
        public string ReplacePlaceholders(string text, bool useCurrentTime)
        {
            var now = DateTime.Now;
            return text
                .Replace("{Date}", now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture))
                .Replace("{Time}", now.ToString("HH-mm-ss", CultureInfo.InvariantCulture));
        }
    }

    public sealed class TdmsLoggingBasePathValidator
    {
        public TdmsLoggingBasePathValidator(ICompositionHost host)
        {
        }

        public IEnumerable<string> Validate(string logFileBasePath)
        {
            if (string.IsNullOrWhiteSpace(logFileBasePath))
            {
                yield return "The path is empty.";
                yield break;
            }
            if (logFileBasePath.IndexOfAny(LongPath.InvalidPathCharacters) >= 0)
            {
                yield return "The path contains invalid characters.";
            }
            if (!Path.IsPathRooted(logFileBasePath.Trim()))
            {
                yield return "The path is not absolute.";
            }
        }
    }

    public sealed class TdmsLoggingFileNameValidator
    {
        private static readonly char[] InvalidFileNameCharacters =
            LongPath.InvalidPathCharacters.Concat(new[] { ':', '*', '?', '\\', '/' }).ToArray();

        public TdmsLoggingFileNameValidator(ICompositionHost host)
        {
        }

        public IEnumerable<string> Validate(string logFileName)
        {
            if (string.IsNullOrWhiteSpace(logFileName))
            {
                yield return "The file name is empty.";
            }
            else if (logFileName.IndexOfAny(InvalidFileNameCharacters) >= 0)
            {
                yield return "The file name contains invalid characters.";
            }
        }
    }
}

namespace NationalInstruments.Lumberjack.Core.EnvoyManagement
{
    public sealed class LumberjackProjectLoadStatus
    {
        /// <summary>The stand-in loads a project whole, so it is initialized once it is open.</summary>
        public Task ProjectInitialized => Task.CompletedTask;
    }

    public static class EnvoyManagementUtilities
    {
        internal const string ChannelSpecificationName = "ChannelSpecification";
        internal const string LoggingSpecificationName = "LoggingSpecification";
        internal const string TestSpecificationName = "TestSpecification";

        public static Envoy FindChannelSpecificationEnvoy(Project project) => FindScreenEnvoy(project, ChannelSpecificationName);

        public static Envoy FindLoggingSpecificationEnvoy(Project project) => FindScreenEnvoy(project, LoggingSpecificationName);

        public static Envoy FindTestSpecificationEnvoy(Project project) => FindScreenEnvoy(project, TestSpecificationName);

        /// <summary>Finds the envoy of that name: a screen's name is its file name.</summary>
        public static Envoy FindScreenEnvoy(Project project, string screenName) =>
            project.Envoys.FirstOrDefault(envoy => envoy.Name == screenName);
    }
}

namespace NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework
{
    public static class PefSystemManagerHostExtensions
    {
        public static IPefSystemManager ActivePefSystemManager(this ICompositionHost host) =>
            host.GetSharedExportedValue<IPefSystemManager>();
    }

    public interface IPefSystemManager
    {
        IEnumerable<ISubsystemChannel> AllChannels { get; }

        Task WaitForSystemToSettleAsync();
    }

    /// <summary>The channels of the active project; the stand-in's system is always settled.</summary>
    public sealed class PefSystemManager : IPefSystemManager
    {
        private readonly ICompositionHost _host;

        internal PefSystemManager(ICompositionHost host)
        {
            _host = host;
        }

        public IEnumerable<ISubsystemChannel> AllChannels =>
            _host.GetSharedExportedValue<IDocumentManager>().ActiveProject?.Channels ?? Enumerable.Empty<ISubsystemChannel>();

        public Task WaitForSystemToSettleAsync() => Task.CompletedTask;
    }

    public interface ISubsystemChannel
    {
        string UserAlias { get; }

        string RowPath { get; }

        bool IsUserVisible { get; }

        bool Available { get; }

        bool Configured { get; }

        bool Disabled { get; }
    }

    /// <summary>A channel as a .flxproj file gives it.</summary>
    public class SubsystemChannel : ISubsystemChannel
    {
        public string UserAlias { get; set; }

        public string RowPath { get; set; }

        public bool IsUserVisible { get; set; } = true;

        public bool Available { get; set; } = true;

        public bool Configured { get; set; } = true;

        public bool Disabled { get; set; }

        public bool Writable { get; set; }

        /// <summary>The value published when the project opens; null: nothing published yet.</summary>
        public double? Value { get; set; }
    }
}

namespace NationalInstruments.Lumberjack.Core.Services
{
    public static class TagFactory
    {
        public static object CreateTag(double value) => value;
    }

    /// <summary>The latest published value of each tag of a project.</summary>
    public sealed class LumberjackTagService : ITagService
    {
        private readonly ConcurrentDictionary<string, TagValue> _values = new ConcurrentDictionary<string, TagValue>();

        /// <summary>Gives the latest value, or null if none is published once the timeout (ms) passes.</summary>
        public async Task<ITagValue> GetTagValueAsync(string name, int timeout)
        {
            if (!_values.TryGetValue(name, out var value) && timeout > 0)
            {
                await Task.Delay(timeout);
                _values.TryGetValue(name, out value);
            }
            return value;
        }

        public Task SetTagValueAsync(string name, object tag)
        {
            _values[name] = new TagValue(PrecisionDateTime.Now, tag);
            return Task.CompletedTask;
        }
    }
}

// Stand-in for the host application's runtime services of the active project.
using System.Linq;
using NationalInstruments.Composition;
using NationalInstruments.Shell;

namespace NationalInstruments.Hmi.Core.Services
{
    public interface ITagService
    {
    }

    public interface ITagValue
    {
        PrecisionDateTime Timestamp { get; }

        object Value { get; }
    }

    public sealed class TagValue : ITagValue
    {
        public TagValue(PrecisionDateTime timestamp, object value)
        {
            Timestamp = timestamp;
            Value = value;
        }

        public PrecisionDateTime Timestamp { get; }

        public object Value { get; }
    }

    public static class RunTimeServiceProviderHostExtensions
    {
        public static RunTimeServiceProvider ActiveRunTimeServiceProvider(this ICompositionHost host) =>
            host.GetSharedExportedValue<RunTimeServiceProvider>();
    }

    /// <summary>Gives the services of the active project.</summary>
    public sealed class RunTimeServiceProvider
    {
        private readonly ICompositionHost _host;

        internal RunTimeServiceProvider(ICompositionHost host)
        {
            _host = host;
        }

        public T GetService<T>() =>
            _host.GetSharedExportedValue<IDocumentManager>().ActiveProject?.TagService is T service ? service : default;
    }
}

namespace NationalInstruments.Hmi.Core.SystemReflection
{
    public static class SystemReflectorHostExtensions
    {
        public static SystemReflector ActiveSystemReflector(this ICompositionHost host) =>
            host.GetSharedExportedValue<SystemReflector>();
    }

    public sealed class SystemReflector
    {
        private readonly ICompositionHost _host;

        internal SystemReflector(ICompositionHost host)
        {
            _host = host;
        }

        /// <summary>Whether the active project's channel of that user alias takes a value.</summary>
        public bool IsWritable(string channelName) =>
            _host.GetSharedExportedValue<IDocumentManager>().ActiveProject?.Channels
                .Any(channel => channel.UserAlias == channelName && channel.Writable) ?? false;
    }
}

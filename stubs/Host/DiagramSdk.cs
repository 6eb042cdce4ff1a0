// Stand-in for the host application's automation helpers: references to projects and documents,
// and their lookups.
using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.DiagramSdk.Automation.Protocols
{
    public interface IProjectReference
    {
        string ProjectId { get; }
    }

    public sealed partial class ProjectIdentifier : IProjectReference
    {
    }
}

namespace NationalInstruments.DiagramSdk.Automation.Server
{
    public static class AutomationServiceExtensions
    {
        /// <summary>The project that the connection registered under the reference's id, or null.</summary>
        public static Project GetProject(this IAutomationService service, IProjectReference projectReference) =>
            Guid.TryParse(projectReference?.ProjectId, out var id) ? service.Context.GetObject(id) as Project : null;

        /// <summary>Opens the document of the envoy that the identifier names, or gives the one already open.</summary>
        /// <exception cref="RpcException">InvalidArgument: the identifier names no envoy of an open project.</exception>
        public static Task<T> GetDocumentAsync<T>(this IAutomationService service, ElementIdentifier identifier)
            where T : Document
        {
            var project = service.GetProject(new ProjectIdentifier { ProjectId = identifier?.ProjectId ?? string.Empty });
            var envoy = project is { IsDisposed: false } ? project.Envoys.FirstOrDefault(e => e.Name == identifier.FileName) : null;
            var documentManager = (DocumentManager)service.Context.FirstHost.GetSharedExportedValue<IDocumentManager>();
            if (envoy == null || !(documentManager.OpenDocument(envoy) is T document))
            {
                throw new RpcException(new Status(StatusCode.InvalidArgument, "The identifier does not name a document of an open project."));
            }
            return Task.FromResult(document);
        }

        public static ProjectIdentifier CreateProjectReference(this Project project) =>
            new ProjectIdentifier { ProjectId = project.Guid.ToString() };

        public static ElementIdentifier CreateElementReference(this Envoy envoy) =>
            new ElementIdentifier { ProjectId = envoy.Project.Guid.ToString(), FileName = envoy.Name };
    }
}

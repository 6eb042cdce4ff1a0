/*
 * Serves the Project gRPC service, which hands out references to the documents inside an open
 * project and closes the active project. Each open call first resolves the client's project
 * reference through GetAndValidateProject. It then finds the matching envoy with
 * EnvoyManagementUtilities and returns an element reference created from that envoy as the
 * document identifier. Screens are looked up by file name, with the screen extension appended when
 * missing, and an unknown screen is reported as NotFound. Close works through the host's document
 * manager instead of a project reference.
 */
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Composition;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Lumberjack.Core;
using NationalInstruments.Lumberjack.Core.EnvoyManagement;
using NationalInstruments.Lumberjack.Core.Logging;
using NationalInstruments.Lumberjack.Core.LoggingSpecification;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel.Envoys;
using flexloggerProject = NationalInstruments.FlexLogger.Automation.Protocols.Project;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Creates the gRPC service definition for the service.
    /// </summary>
    [ExportAutomationServiceFactory]
    internal sealed class ProjectFactory : FlexLoggerServiceDefinitionFactory<Project>
    {
    }

    /// <summary>
    /// Implements the Project service.
    /// </summary>
    internal sealed class Project : flexloggerProject.ProjectBase, IAutomationService
    {
        /// <summary>
        /// Appended by OpenScreenDocument when the name lacks it; the check is a suffix test, so
        /// "Main" and "Main.flxscr" both become "Main.flxscr".
        /// </summary>
        private const string ScreenFileExtension = ".flxscr";

        /// <summary>
        /// Create a new <see cref="Project"/> instance.
        /// </summary>
        /// <param name="context"> The <see cref="ServiceContext"/> for this connection. </param>
        public Project(ServiceContext context)
        {
            Context = context;
        }

        /// <summary>
        /// Gets the <see cref="ServiceContext"/> for this connection.
        /// </summary>
        public ServiceContext Context { get; }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<OpenChannelSpecificationDocumentResponse> OpenChannelSpecificationDocument(OpenChannelSpecificationDocumentRequest request, ServerCallContext context)
        {
            // Validation comes before any envoy lookup, so a closing, disposed or unknown project
            // reference fails with InvalidArgument instead of reaching EnvoyManagementUtilities.
            var project = GetAndValidateProject(request.Project);
            var envoy = EnvoyManagementUtilities.FindChannelSpecificationEnvoy(project);
            var elementReference = envoy.CreateElementReference();

            return new OpenChannelSpecificationDocumentResponse
            {
                DocumentIdentifier = elementReference,
            };
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<OpenLoggingSpecificationDocumentResponse> OpenLoggingSpecificationDocument(OpenLoggingSpecificationDocumentRequest request, ServerCallContext context)
        {
            var project = GetAndValidateProject(request.Project);
            var envoy = EnvoyManagementUtilities.FindLoggingSpecificationEnvoy(project);
            var elementReference = envoy.CreateElementReference();

            return new OpenLoggingSpecificationDocumentResponse
            {
                DocumentIdentifier = elementReference,
            };
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<OpenScreenDocumentResponse> OpenScreenDocument(OpenScreenDocumentRequest request, ServerCallContext context)
        {
            var project = GetAndValidateProject(request.Project);

            // Append screen extension if it is not already provided by user.
            var screenName = request.ScreenName.EndsWith(ScreenFileExtension) ? request.ScreenName : $"{request.ScreenName}{ScreenFileExtension}";
            // The lookup uses the extended name, and a null result means no screen by that name
            // exists in the project, which the next check reports as NotFound.
            var envoy = EnvoyManagementUtilities.FindScreenEnvoy(project, screenName);

            if (envoy is null)
            {
                throw new RpcException(new Status(
                    StatusCode.NotFound,
                    LocalizedStrings.Project_OpenScreenDocument_MissingScreenDocument));
            }

            // The element reference built from the envoy is what the client later passes as a
            // document identifier, for example to the Document service's Close.
            var elementReference = envoy.CreateElementReference();

            return new OpenScreenDocumentResponse
            {
                DocumentIdentifier = elementReference,
            };
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<OpenTestSpecificationDocumentResponse> OpenTestSpecificationDocument(OpenTestSpecificationDocumentRequest request, ServerCallContext context)
        {
            var project = GetAndValidateProject(request.Project);
            var envoy = EnvoyManagementUtilities.FindTestSpecificationEnvoy(project);
            var elementReference = envoy.CreateElementReference();

            return new OpenTestSpecificationDocumentResponse
            {
                DocumentIdentifier = elementReference,
            };
        }

        [RequiresUIThread]
        public override async Task<CloseProjectResponse> Close(CloseProjectRequest request, ServerCallContext context)
        {
            // Unlike the open calls, this ignores the request's project reference and never
            // validates it; AllowPrompts from the request is passed straight to CloseProjectAsync.
            var documentManager = Context.FirstHost.GetSharedExportedValue<IDocumentManager>();
            await documentManager.CloseProjectAsync(request.AllowPrompts);

            return new CloseProjectResponse();
        }

        /// <summary>
        /// Resolves a client project reference through the GetProject extension and rejects it when
        /// nothing was found or the project is closing or disposed. Callers therefore receive a
        /// project that was neither closing nor disposed at the time of the check.
        /// </summary>
        private global::NationalInstruments.SourceModel.Envoys.Project GetAndValidateProject(IProjectReference projectReference)
        {
            var project = this.GetProject(projectReference);
            if (project is null ||
                project.IsClosing ||
                project.IsDisposed)
            {
                throw new RpcException(new Status(
                    StatusCode.InvalidArgument,
                    LocalizedStrings.Project_GetAndValidateProject_InvalidProject));
            }

            return project;
        }
    }
}

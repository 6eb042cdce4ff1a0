/*
 * Serves the FlexLogger application gRPC service, which opens a project from a file path or
 * reports the currently active one. Both RPCs get the host's document manager through
 * GetDocumentManagerAndStorageType. When a project is returned, they first wait for the
 * project-load status to signal ProjectInitialized, then register the project with the
 * connection's ServiceContext under its Guid, and finally build the returned reference from it.
 * OpenProject rejects bad paths with InvalidArgument before asking the document manager to open
 * anything.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Composition;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Lumberjack.Core.EnvoyManagement;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Creates the gRPC service definition for the service.
    /// </summary>
    [ExportAutomationServiceFactory]
    internal sealed class FlexLoggerApplicationFactory : FlexLoggerServiceDefinitionFactory<FlexLoggerApplication>
    {
    }

    internal sealed class FlexLoggerApplication : Protocols.FlexLoggerApplication.FlexLoggerApplicationBase,
        IAutomationService
    {
        /// <summary>
        /// Storage type identifier handed to StorageManagerHelpers.GetStorageType; OpenProject
        /// passes the storage type found for it to OpenProjectAsync.
        /// </summary>
        private const string ProjectStorageTypeId = "{D0DB184B-DE37-4616-8C10-8FCB5D0F5665}";
        /// <summary>
        /// Compared with the result of LongPath.GetExtension by C# string inequality, which is
        /// ordinal and case-sensitive, so "run.FLXPROJ" fails validation.
        /// </summary>
        private const string ProjectFileExtension = ".flxproj";

        public FlexLoggerApplication(ServiceContext context)
        {
            Context = context;
        }

        public ServiceContext Context { get; }

        [RequiresUIThread]
        public override async Task<OpenProjectResponse> OpenProject(OpenProjectRequest request,
            ServerCallContext context)
        {
            var (documentManager, projectStorageType) =
                GetDocumentManagerAndStorageType(ProjectStorageTypeId);

            // Runs after the document manager lookup but before OpenProjectAsync, so a bad path
            // raises an RpcException without any project being opened.
            ValidateProjectPath(request);

            var project = await documentManager.OpenProjectAsync(
                prompt: false,
                projectStorageType,
                request.ProjectPath);
            // The response is not built until the load status reports ProjectInitialized, so a
            // client never receives a reference while that signal is still pending.
            await Context.FirstHost.GetSharedExportedValue<LumberjackProjectLoadStatus>()
                .ProjectInitialized;
            // Registers the project in the connection's context keyed by its Guid, the same step
            // GetActiveProject takes, before a reference to it is handed out.
            Context.AddObject(project, project.Guid);
            return new OpenProjectResponse
            {
                Project = project.CreateProjectReference()
            };
        }

        private static void ValidateProjectPath(OpenProjectRequest request)
        {
            // Null and empty paths both fail here; a whitespace-only path passes this check and
            // goes on to the extension test.
            if (string.IsNullOrEmpty(request.ProjectPath))
            {
                throw new RpcException(new Status(
                    StatusCode.InvalidArgument,
                    LocalizedStrings.FlexLoggerApplication_OpenProject_ProjectPathEmpty));
            }

            string fileExtension;
            try
            {
                // An ArgumentException from GetExtension is turned into InvalidArgument, so a
                // malformed path reaches the client as a gRPC status rather than an unhandled
                // exception.
                fileExtension = Core.IO.LongPath.GetExtension(request.ProjectPath);
            }

            catch (ArgumentException)
            {
                throw new RpcException(new Status(
                    StatusCode.InvalidArgument,
                    LocalizedStrings.FlexLoggerApplication_OpenProject_ProjectPathContainsInvalidPathCharacters));
            }

            // For "run.txt" the extension is ".txt", and the message is formatted with ".txt" and
            // ".flxproj" as its two arguments.
            if (fileExtension != ProjectFileExtension)
            {
                var message = string.Format(
                    CultureInfo.CurrentCulture,
                    LocalizedStrings.FlexLoggerApplication_OpenProject_WrongFileExtension,
                    fileExtension,
                    ProjectFileExtension);
                throw new RpcException(new Status(
                    StatusCode.InvalidArgument,
                    message));
            }
        }

        [RequiresUIThread]
        public override async Task<GetActiveProjectResponse> GetActiveProject(GetActiveProjectRequest request,
            ServerCallContext context)
        {
            var (documentManager, _) = GetDocumentManagerAndStorageType(ProjectStorageTypeId);

            var response = new GetActiveProjectResponse();
            var activeProject = documentManager.ActiveProject;
            // A default project counts as none: the response reports ActiveProjectAvailable false
            // with no reference, and nothing is added to the context.
            if (activeProject is null || activeProject.IsDefault)
            {
                response.ActiveProjectAvailable = false;
                response.Project = null;
            }
            else
            {
                await Context.FirstHost.GetSharedExportedValue<LumberjackProjectLoadStatus>()
                    .ProjectInitialized;
                Context.AddObject(activeProject, activeProject.Guid);
                response.ActiveProjectAvailable = true;
                response.Project = activeProject.CreateProjectReference();
            }

            return response;
        }

        /// <summary>
        /// Both callers pass ProjectStorageTypeId, and GetActiveProject discards the storage type
        /// half of the tuple.
        /// </summary>
        private (IDocumentManager, IStorageType) GetDocumentManagerAndStorageType(string storageTypeId)
        {
            var host = Context.FirstHost;
            var storageType = StorageManagerHelpers.GetStorageType(host, storageTypeId);

            return (host.GetSharedExportedValue<IDocumentManager>(), storageType);
        }
    }
}

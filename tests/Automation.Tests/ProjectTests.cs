/*
 * Exercises the application, project and document services together: opening a project from a file
 * that TestHost writes, refusing bad paths, opening the specification and screen documents of the
 * active project, and closing documents and the project. Identifiers returned by one service are
 * passed straight into another, so the tests also show that the services agree on them.
 */
using System.Linq;
using Grpc.Core;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Lumberjack.Core.EnvoyManagement;
using NationalInstruments.Shell;
using Xunit;

namespace Automation.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// Two channels and no log settings; these tests use only the project's structure and the
        /// default file name.
        /// </summary>
        private const string TwoChannels = "{\"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\"}, {\"UserAlias\": \"B\", \"RowPath\": \"2\"}]}";

        [Fact]
        public void OpenProjectMakesItTheActiveProject()
        {
            using var host = new TestHost();
            var project = host.OpenProject(TwoChannels);

            // The active project reported afterwards must carry the same ProjectId that the open
            // call returned.
            var active = host.Application.GetActiveProject(new GetActiveProjectRequest());

            Assert.True(active.ActiveProjectAvailable);
            Assert.Equal(project.ProjectId, active.Project.ProjectId);
        }

        [Fact]
        public void OpenProjectRefusesBadPaths()
        {
            using var host = new TestHost();
            OpenProjectResponse Open(string path) => host.Application.OpenProject(new OpenProjectRequest { ProjectPath = path });

            // Each bad path fails with its own detail. The wrong-extension detail is a literal
            // sentence that names both the given and the expected extension.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.FlexLoggerApplication_OpenProject_ProjectPathEmpty, () => Open(""));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.FlexLoggerApplication_OpenProject_ProjectPathContainsInvalidPathCharacters, () => Open("/tmp/a|b.flxproj"));
            TestHost.AssertFails(StatusCode.InvalidArgument, "The specified project file has incorrect '.txt' extension. Expected '.flxproj' extension.", () => Open("/tmp/demo.txt"));
            // A project file in a folder that does not exist must fail, but its status and detail
            // are not pinned.
            Assert.Throws<RpcException>(() => Open("/tmp/does-not-exist/demo.flxproj"));
            // None of the failed opens may leave an active project behind.
            Assert.False(host.Application.GetActiveProject(new GetActiveProjectRequest()).ActiveProjectAvailable);
        }

        [Fact]
        public void OpenSpecificationDocumentsNameTheProject()
        {
            using var host = new TestHost();
            var project = host.OpenProject(TwoChannels);

            var channels = host.Project.OpenChannelSpecificationDocument(new OpenChannelSpecificationDocumentRequest { Project = project }).DocumentIdentifier;
            var logging = host.Project.OpenLoggingSpecificationDocument(new OpenLoggingSpecificationDocumentRequest { Project = project }).DocumentIdentifier;
            var test = host.Project.OpenTestSpecificationDocument(new OpenTestSpecificationDocumentRequest { Project = project }).DocumentIdentifier;

            Assert.All(new[] { channels, logging, test }, document => Assert.Equal(project.ProjectId, document.ProjectId));
            // All three documents share the project's id but must have three distinct file names.
            Assert.Equal(3, new[] { channels.FileName, logging.FileName, test.FileName }.Distinct().Count());
        }

        [Fact]
        public void OpenScreenDocumentFindsTheScreenWithOrWithoutItsExtension()
        {
            using var host = new TestHost();
            // Main.flxscr is written as an empty file next to the project file.
            var project = host.OpenProject(TwoChannels, "Main.flxscr");
            OpenScreenDocumentResponse Open(string name) => host.Project.OpenScreenDocument(new OpenScreenDocumentRequest { Project = project, ScreenName = name });

            // The screen is found with or without the .flxscr extension, and in both cases the
            // returned FileName includes it.
            Assert.Equal("Main.flxscr", Open("Main").DocumentIdentifier.FileName);
            Assert.Equal("Main.flxscr", Open("Main.flxscr").DocumentIdentifier.FileName);
            // An unknown screen gives NotFound, unlike the InvalidArgument used for the other bad
            // arguments here.
            TestHost.AssertFails(StatusCode.NotFound, LocalizedStrings.Project_OpenScreenDocument_MissingScreenDocument, () => Open("Other"));
        }

        [Fact]
        public void CloseDocumentClosesItUntilItIsUsedAgain()
        {
            using var host = new TestHost();
            var document = host.OpenLoggingDocument(TwoChannels);
            // Reaches into the composed host for the document manager so that open state can be
            // observed, since the gRPC replies don't carry it.
            var documentManager = (DocumentManager)host.Server.Host.GetSharedExportedValue<IDocumentManager>();
            var envoy = EnvoyManagementUtilities.FindLoggingSpecificationEnvoy(documentManager.ActiveProject);
            // A first read ensures that the logging document is open before it is closed.
            host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document });
            Assert.True(documentManager.IsOpen(envoy));

            host.Document.Close(new CloseDocumentRequest { Envoy = document });

            Assert.False(documentManager.IsOpen(envoy));
            // With no LogFileName in the JSON, the name is expected to be demo, the project file's
            // base name. This read also opens the closed document again, as the next assert shows.
            Assert.Equal("demo", host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document }).LogFileName);
            Assert.True(documentManager.IsOpen(envoy));
        }

        [Fact]
        public void CloseProjectLeavesNoActiveProject()
        {
            using var host = new TestHost();
            var project = host.OpenProject(TwoChannels);

            host.Project.Close(new CloseProjectRequest());

            Assert.False(host.Application.GetActiveProject(new GetActiveProjectRequest()).ActiveProjectAvailable);
            // After the project is closed, its old identifier is refused as an invalid project.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.Project_GetAndValidateProject_InvalidProject, () =>
                host.Project.OpenChannelSpecificationDocument(new OpenChannelSpecificationDocumentRequest { Project = project }));
        }
    }
}

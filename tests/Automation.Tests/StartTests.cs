/*
 * Checks that a fresh host with no project open answers on every client with a reply or an
 * expected refusal, which shows each service is registered; an unregistered gRPC service would
 * fail with Unimplemented instead.
 */
using Grpc.Core;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Protocols;
using Xunit;

namespace Automation.Tests
{
    public class StartTests
    {
        [Fact]
        public void HostServesEveryExportedService()
        {
            using var host = new TestHost();
            // An identifier with a project id the host does not know, used to get InvalidArgument
            // from the document calls.
            var unknownDocument = new ElementIdentifier { ProjectId = "unknown", FileName = "LoggingSpecification" };

            Assert.False(host.Application.GetActiveProject(new GetActiveProjectRequest()).ActiveProjectAvailable);
            // With no project open, the session reports no valid logged channels rather than Idle.
            Assert.Equal(TestSessionState.NoValidLoggedChannels, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);
            TestHost.AssertFails(StatusCode.InvalidArgument, "The specified project is invalid.", () =>
                host.Project.OpenLoggingSpecificationDocument(new OpenLoggingSpecificationDocumentRequest { Project = new ProjectIdentifier { ProjectId = "unknown" } }));
            // With no project open, the channel list comes back empty instead of as an error.
            Assert.Empty(host.Channels.GetChannelNames(new GetChannelNamesRequest()).ChannelNames);
            Assert.Equal(StatusCode.InvalidArgument, Assert.Throws<RpcException>(() => host.Document.Close(new CloseDocumentRequest { Envoy = unknownDocument })).StatusCode);
            Assert.Equal(StatusCode.InvalidArgument, Assert.Throws<RpcException>(() => host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = unknownDocument })).StatusCode);
        }
    }
}

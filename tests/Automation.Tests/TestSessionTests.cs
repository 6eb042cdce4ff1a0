/*
 * Exercises the test session service against projects whose JSON decides whether logging can
 * start. A project with an absolute base path and one enabled channel is expected to be Idle and
 * startable. A channel list that is all disabled, or a relative base path, blocks the start with a
 * state and message of its own.
 */
using Grpc.Core;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Lumberjack.Core;
using Xunit;

namespace Automation.Tests
{
    public class TestSessionTests
    {
        /// <summary>
        /// An absolute base path plus one enabled channel is the smallest project here that is
        /// expected to be Idle.
        /// </summary>
        private const string Loggable = "{\"LogFileBasePath\": \"/logs\", \"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\"}]}";

        [Fact]
        public void StartAndStopRunTheSessionOnce()
        {
            using var host = new TestHost();
            host.OpenProject(Loggable);
            Assert.Equal(TestSessionState.Idle, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);

            Assert.True(host.Session.Start(new StartTestSessionRequest()).TestSessionStarted);
            Assert.Equal(TestSessionState.Running, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);
            // A second Start while the session runs returns false instead of failing, and Stop
            // behaves the same way once the session is idle.
            Assert.False(host.Session.Start(new StartTestSessionRequest()).TestSessionStarted);

            Assert.True(host.Session.Stop(new StopTestSessionRequest()).TestSessionStopped);
            Assert.Equal(TestSessionState.Idle, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);
            Assert.False(host.Session.Stop(new StopTestSessionRequest()).TestSessionStopped);
        }

        [Fact]
        public void AddNoteReachesOnlyARunningSession()
        {
            using var host = new TestHost();
            host.OpenProject(Loggable);
            // A note added before Start is refused with FailedPrecondition.
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.TestSession_AddNote_TestSessionMustBeRunning, () =>
                host.Session.AddNote(new AddNoteRequest { Note = "too early" }));
            host.Session.Start(new StartTestSessionRequest());

            host.Session.AddNote(new AddNoteRequest { Note = "first note" });
            host.Session.AddNote(new AddNoteRequest { Note = "second note" });

            // Notes are read from the session object in the composed host, and they must appear in
            // the order they were added.
            Assert.Equal(new[] { "first note", "second note" }, host.Server.Host.GetTestSession().Notes);
        }

        [Fact]
        public void StartIsRefusedWhenNothingCanBeLogged()
        {
            using var host = new TestHost();
            // The only channel is disabled, so there is nothing to log.
            host.OpenProject("{\"LogFileBasePath\": \"/logs\", \"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\", \"Disabled\": true}]}");
            Assert.Equal(TestSessionState.NoValidLoggedChannels, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.TestSession_Start_TestCannotStartNoChannelsConfigured, () =>
                host.Session.Start(new StartTestSessionRequest()));

            // Opening a second project replaces the first. Its relative base path "logs" makes the
            // configuration invalid even though the channel is enabled.
            host.OpenProject("{\"LogFileBasePath\": \"logs\", \"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\"}]}");
            Assert.Equal(TestSessionState.InvalidConfiguration, host.Session.GetState(new GetTestSessionStateRequest()).TestSessionState);
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.TestSession_Start_TestCannotStartConfigurationError, () =>
                host.Session.Start(new StartTestSessionRequest()));
        }
    }
}

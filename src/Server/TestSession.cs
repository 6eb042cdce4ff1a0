/*
 * Serves the test session gRPC service: adding a note to a running session, reporting its state,
 * and starting or stopping it. Every RPC first awaits GetSettledTestSessionStatusAsync and acts on
 * that status, while the session object itself comes from the host through GetTestSession. Start
 * and Stop report whether they changed the session. Calling them in a state where nothing happens
 * returns false instead of failing. The exception is Start, which fails with FailedPrecondition on
 * a configuration error or when no logged channels are valid.
 */
using System;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.Lumberjack.Core;
using NationalInstruments.Lumberjack.Core.Logging;
using NationalInstruments.Lumberjack.Core.LoggingSpecification;
using NationalInstruments.Lumberjack.Core.ResourceManagement;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Shell;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Creates the gRPC service definition for the service.
    /// </summary>
    [ExportAutomationServiceFactory]
    internal sealed class TestSessionFactory : FlexLoggerServiceDefinitionFactory<TestSession>
    {
    }

    /// <summary>
    /// Implements the TestSession service.
    /// </summary>
    internal sealed class TestSession : Protocols.TestSession.TestSessionBase, IAutomationService
    {
        /// <summary>
        /// Create a new <see cref="TestSession"/> instance.
        /// </summary>
        /// <param name="context"> The service context. </param>
        public TestSession(ServiceContext context)
        {
            Context = context;
        }

        /// <summary>
        /// Gets the <see cref="ServiceContext"/> for this connection.
        /// </summary>
        public ServiceContext Context { get; }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<AddNoteResponse> AddNote(AddNoteRequest request, ServerCallContext context)
        {
            var testSessionStatus = await AutomationServiceTestSessionHelpers.GetSettledTestSessionStatusAsync(this);
            // Notes are accepted only while the status is Running; Idle or either error state
            // yields FailedPrecondition before anything is sent.
            if (testSessionStatus != TestSessionStatus.Running)
            {
                throw new RpcException(new Status(
                    StatusCode.FailedPrecondition,
                    LocalizedStrings.TestSession_AddNote_TestSessionMustBeRunning));
            }

            // Get the test session before adding the note to make sure we are able to disable
            // auto-stopping while the note is being sent
            var testSession = Context.FirstHost.GetTestSession();
            // Holds off stopping from here until the matching NotifyCanStopTestSession call in the
            // finally block below.
            testSession.NotifyNeedDelayStopTestSession();

            try
            {
                // The note is stamped with the server's current time when it is sent, not with a
                // time supplied by the client.
                await Context.FirstHost.GetLoggingSpecificationDefinitionEnvoyServices().SendUserNoteAsync(new UserNotesParameter(PrecisionDateTime.Now, request.Note));
            }
            finally
            {
                // Released even if sending throws, so the session can still stop.
                testSession.NotifyCanStopTestSession();
            }

            return new AddNoteResponse();
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<GetTestSessionStateResponse> GetState(GetTestSessionStateRequest request, ServerCallContext context)
        {
            // ToTestSessionState throws ArgumentException for any status outside its four mapped
            // values, so such a status ends the call with an error instead of a state.
            var testSessionStatus = await AutomationServiceTestSessionHelpers.GetSettledTestSessionStatusAsync(this);
            return new GetTestSessionStateResponse
            {
                TestSessionState = testSessionStatus.ToTestSessionState()
            };
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<StartTestSessionResponse> Start(StartTestSessionRequest request, ServerCallContext context)
        {
            var testStarted = false;
            var testSession = Context.FirstHost.GetTestSession();
            var testSessionStatus = await AutomationServiceTestSessionHelpers.GetSettledTestSessionStatusAsync(this);
            
            // A Running status, or any value not listed, falls through the switch and returns
            // TestSessionStarted false without touching the session.
            switch (testSessionStatus)
            {
                case TestSessionStatus.Idle:
                    // The metadata prompt step is called before StartTestSessionAsync is awaited,
                    // and only on the Idle path.
                    UserDefinedMetadataHelper.PromptUserDefinedMetadataOnStartIfNecessary(Context.FirstHost);
                    await testSession.StartTestSessionAsync();
                    testStarted = true;
                    break;
                case TestSessionStatus.ConfigurationError:
                    throw new RpcException(new Status(
                        StatusCode.FailedPrecondition,
                        LocalizedStrings.TestSession_Start_TestCannotStartConfigurationError));
                case TestSessionStatus.NoValidLoggedChannels:
                    throw new RpcException(new Status(
                        StatusCode.FailedPrecondition,
                        LocalizedStrings.TestSession_Start_TestCannotStartNoChannelsConfigured));
            }

            return new StartTestSessionResponse
            {
                TestSessionStarted = testStarted,
            };
        }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<StopTestSessionResponse> Stop(StopTestSessionRequest request, ServerCallContext context)
        {
            var testStopped = false;
            var testSession = Context.FirstHost.GetTestSession();
            var testSessionStatus = await AutomationServiceTestSessionHelpers.GetSettledTestSessionStatusAsync(this);
            
            // Only a Running session is stopped; Idle or error states return TestSessionStopped
            // false without calling StopTestSessionAsync.
            if (testSessionStatus == TestSessionStatus.Running)
            {
                await testSession.StopTestSessionAsync();
                testStopped = true;
            }

            return new StopTestSessionResponse
            {
                TestSessionStopped = testStopped,
            };
        }
    }
}

/*
 * Converts the logging layer's TestSessionStatus into the protocol TestSessionState returned to
 * automation clients.
 */
using System;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.Lumberjack.Core.Logging;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    internal static class TestSessionStatusExtensions
    {
        /// <summary>
        /// Maps the four statuses by meaning, not by number, so ConfigurationError becomes
        /// InvalidConfiguration. Any other value throws ArgumentException naming the value
        /// parameter.
        /// </summary>
        public static TestSessionState ToTestSessionState(this TestSessionStatus value) =>
        value switch
        {
            TestSessionStatus.Idle => TestSessionState.Idle,
            TestSessionStatus.Running => TestSessionState.Running,
            TestSessionStatus.ConfigurationError => TestSessionState.InvalidConfiguration,
            TestSessionStatus.NoValidLoggedChannels => TestSessionState.NoValidLoggedChannels,
            _ => throw new ArgumentException(
                "The provided test session status cannot be converted to a Automation.Protocols.TestSessionState",
                "value"),
        };
    }
}

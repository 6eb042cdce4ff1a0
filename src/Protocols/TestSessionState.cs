using Google.Protobuf.Collections;
using Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.FlexLogger.Automation.Protocols
{
    /// <summary>
    /// Represents the state of a test session in FlexLogger.
    /// </summary>
    internal enum TestSessionState
    {
        /// <summary>
        /// Idle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Style",
            "IDE1006:Naming Styles",
            Justification = "Consistency with other FlexLogger API enums.")]
        [pbr::OriginalName("TEST_SESSION_STATE_IDLE")]
        Idle = 0,

        /// <summary>
        /// Running.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Style",
            "IDE1006:Naming Styles",
            Justification = "Consistency with other FlexLogger API enums.")]
        [pbr::OriginalName("TEST_SESSION_STATE_RUNNING")]
        Running = 2,

        /// <summary>
        /// Invalid configuration.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Style",
            "IDE1006:Naming Styles",
            Justification = "Consistency with other FlexLogger API enums.")]
        [pbr::OriginalName("TEST_SESSION_STATE_INVALID_CONFIGURATION")]
        InvalidConfiguration = 3,

        /// <summary>
        /// No valid logged channels.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Style",
            "IDE1006:Naming Styles",
            Justification = "Consistency with other FlexLogger API enums.")]
        [pbr::OriginalName("TEST_SESSION_STATE_NO_VALID_LOGGED_CHANNELS")]
        NoValidLoggedChannels = 4,
    }
}

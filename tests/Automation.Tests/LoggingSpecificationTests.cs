/*
 * Exercises the logging specification service through TestHost: each test writes a project from
 * JSON, opens its logging document, and drives the getters and setters with that document's
 * identifier. Setters are expected to trim the stored text and keep placeholders such as {Date}
 * and {Time} unexpanded, while the resolved getters expand them. Invalid input is refused with
 * InvalidArgument and the validator's sentences, and every change is refused with
 * FailedPrecondition while a test session runs. A refused call must leave the earlier value in
 * place, which several tests confirm by reading back afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using Grpc.Core;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using Xunit;

namespace Automation.Tests
{
    public class LoggingSpecificationTests
    {
        /// <summary>
        /// A minimal project with one channel and no log settings, so the default base path is what
        /// gets observed.
        /// </summary>
        private const string OneChannel = "{\"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\"}]}";

        [Fact]
        public void LogFileBasePathIsStoredNormalizedAndResolved()
        {
            using var host = new TestHost();
            var document = host.OpenLoggingDocument(OneChannel);
            // With no LogFileBasePath in the JSON, the base path is expected to equal
            // TestHost.Folder, the folder holding the project file.
            Assert.Equal(host.Folder, host.Logging.GetLogFileBasePath(new GetLogFileBasePathRequest { DocumentIdentifier = document }).LogFileBasePath);

            // Two trailing spaces are part of the input, so the read below shows that the stored
            // path is trimmed but still holds the raw {Date} placeholder.
            host.Logging.SetLogFileBasePath(new SetLogFileBasePathRequest { DocumentIdentifier = document, LogFileBasePath = "/tmp/logs/{Date}  " });

            Assert.Equal("/tmp/logs/{Date}", host.Logging.GetLogFileBasePath(new GetLogFileBasePathRequest { DocumentIdentifier = document }).LogFileBasePath);
            // {Date} resolves to the local date formatted as yyyy-MM-dd in the invariant culture,
            // so the expected value is built here the same way and appended to /tmp/logs/.
            Assert.Equal(
                "/tmp/logs/" + DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                host.Logging.GetResolvedLogFileBasePath(new GetResolvedLogFileBasePathRequest { DocumentIdentifier = document }).ResolvedLogFileBasePath);
        }

        [Fact]
        public void LogFileNameIsStoredNormalizedAndResolved()
        {
            using var host = new TestHost();
            // When the JSON gives a LogFileName, that name is read back as it stands.
            var document = host.OpenLoggingDocument("{\"LogFileName\": \"from-file\", \"Channels\": []}");
            Assert.Equal("from-file", host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document }).LogFileName);

            // Spaces on both sides of the name show that the file name is trimmed like the path.
            host.Logging.SetLogFileName(new SetLogFileNameRequest { DocumentIdentifier = document, LogFileName = " run-{Time} " });

            Assert.Equal("run-{Time}", host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document }).LogFileName);
            // {Time} resolves to three two-digit parts joined by hyphens, as the pattern requires.
            // Only the shape is checked, because the value depends on the clock.
            Assert.Matches(@"^run-\d\d-\d\d-\d\d$", host.Logging.GetResolvedLogFileName(new GetResolvedLogFileNameRequest { DocumentIdentifier = document }).ResolvedLogFileName);
        }

        [Fact]
        public void InvalidLogFilePathsAreRefusedWithTheValidatorsErrors()
        {
            using var host = new TestHost();
            // Valid starting values are read back at the end to prove that the refused setters
            // changed nothing.
            var document = host.OpenLoggingDocument("{\"LogFileBasePath\": \"/logs\", \"LogFileName\": \"run\"}");

            // The detail is the localized lead message, a space, then the validator's own
            // sentences; an empty path yields just one sentence.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetLogFileBasePath_InvalidLogFileBasePath + " The path is empty.", () =>
                host.Logging.SetLogFileBasePath(new SetLogFileBasePathRequest { DocumentIdentifier = document, LogFileBasePath = "" }));
            // "logs|old" breaks two rules, and both sentences follow the lead message in this
            // order, separated by a space.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetLogFileBasePath_InvalidLogFileBasePath + " The path contains invalid characters. The path is not absolute.", () =>
                host.Logging.SetLogFileBasePath(new SetLogFileBasePathRequest { DocumentIdentifier = document, LogFileBasePath = "logs|old" }));
            // A slash is refused in a file name, which has its own lead message distinct from the
            // base path's.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetLogFileName_InvalidFileName + " The file name contains invalid characters.", () =>
                host.Logging.SetLogFileName(new SetLogFileNameRequest { DocumentIdentifier = document, LogFileName = "a/b" }));

            Assert.Equal("/logs", host.Logging.GetLogFileBasePath(new GetLogFileBasePathRequest { DocumentIdentifier = document }).LogFileBasePath);
            Assert.Equal("run", host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document }).LogFileName);
        }

        [Fact]
        public void TestPropertiesAreAddedUpdatedAndRemoved()
        {
            using var host = new TestHost();
            var document = host.OpenLoggingDocument(OneChannel);

            SetTestProperty(host, document, "Operator", "Ann", promptOnStart: true);
            var added = host.Logging.GetTestProperty(new GetTestPropertyRequest { DocumentIdentifier = document, PropertyName = "Operator" }).TestProperty;
            // TestProperty is a generated protobuf message, so Assert.Equal compares field values.
            // The added property keeps PromptOnStart true.
            Assert.Equal(new TestProperty { PropertyName = "Operator", PropertyValue = "Ann", PromptOnStart = true }, added);

            // Setting an existing name replaces the entry instead of adding a second one, and
            // PromptOnStart is reset to false by the new request.
            SetTestProperty(host, document, "Operator", "Bob", promptOnStart: false);
            var properties = host.Logging.GetTestProperties(new GetTestPropertiesRequest { DocumentIdentifier = document }).TestProperties;
            // Exactly one property remains, with the new value and PromptOnStart at its default.
            Assert.Equal(new[] { new TestProperty { PropertyName = "Operator", PropertyValue = "Bob" } }, properties);

            host.Logging.RemoveTestProperty(new RemoveTestPropertyRequest { DocumentIdentifier = document, PropertyName = "Operator" });
            Assert.Empty(host.Logging.GetTestProperties(new GetTestPropertiesRequest { DocumentIdentifier = document }).TestProperties);
            // Once the property is gone, get and remove each fail with their own not-found
            // message.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_GetTestProperty_TestPropertyNotFound, () =>
                host.Logging.GetTestProperty(new GetTestPropertyRequest { DocumentIdentifier = document, PropertyName = "Operator" }));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_RemoveTestProperty_TestPropertyNotFound, () =>
                host.Logging.RemoveTestProperty(new RemoveTestPropertyRequest { DocumentIdentifier = document, PropertyName = "Operator" }));
        }

        [Fact]
        public void NewTestPropertyNamesAreChecked()
        {
            using var host = new TestHost();
            var document = host.OpenLoggingDocument(OneChannel);
            // The expected detail is the localized template formatted with the list of refused
            // characters, using the current culture.
            var invalidCharacter = string.Format(
                CultureInfo.CurrentCulture,
                LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestPropertyNameContainsInvalidCharacter,
                "\\ / : * ? \" < > |");

            // A name of only whitespace gets the empty-name message, not the invalid-character
            // one.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestPropertyNameEmpty, () => SetTestProperty(host, document, " ", "x"));
            // A leading digit is refused even though the rest of the name is valid.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestPropertyNameHasLeadingNumber, () => SetTestProperty(host, document, "1abc", "x"));
            TestHost.AssertFails(StatusCode.InvalidArgument, invalidCharacter, () => SetTestProperty(host, document, "a:b", "x"));
            // None of the refused names were stored.
            Assert.Empty(host.Logging.GetTestProperties(new GetTestPropertiesRequest { DocumentIdentifier = document }).TestProperties);
        }

        [Fact]
        public void SettersAreRefusedWhileATestSessionRuns()
        {
            using var host = new TestHost();
            // Both log settings and an enabled channel are given so the session can start, and the
            // property is set before the start while setters are still allowed.
            var document = host.OpenLoggingDocument("{\"LogFileBasePath\": \"/logs\", \"LogFileName\": \"run\", \"Channels\": [{\"UserAlias\": \"A\", \"RowPath\": \"1\"}]}");
            SetTestProperty(host, document, "Operator", "Ann");
            // Start must succeed here; otherwise the lock checks below would not run against a
            // running session.
            Assert.True(host.Session.Start(new StartTestSessionRequest()).TestSessionStarted);

            // Each setter has its own locked message, all with FailedPrecondition rather than
            // InvalidArgument.
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetLogFileBasePath_TestSessionLocked, () =>
                host.Logging.SetLogFileBasePath(new SetLogFileBasePathRequest { DocumentIdentifier = document, LogFileBasePath = "/other" }));
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetLogFileName_TestSessionLocked, () =>
                host.Logging.SetLogFileName(new SetLogFileNameRequest { DocumentIdentifier = document, LogFileName = "other" }));
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestSessionLocked, () =>
                SetTestProperty(host, document, "Operator", "Bob"));
            TestHost.AssertFails(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_RemoveTestProperty_TestSessionLocked, () =>
                host.Logging.RemoveTestProperty(new RemoveTestPropertyRequest { DocumentIdentifier = document, PropertyName = "Operator" }));

            // The values from before the session are unchanged, including Ann, which the refused
            // set and remove both targeted.
            Assert.Equal("/logs", host.Logging.GetLogFileBasePath(new GetLogFileBasePathRequest { DocumentIdentifier = document }).LogFileBasePath);
            Assert.Equal("run", host.Logging.GetLogFileName(new GetLogFileNameRequest { DocumentIdentifier = document }).LogFileName);
            Assert.Equal("Ann", host.Logging.GetTestProperties(new GetTestPropertiesRequest { DocumentIdentifier = document }).TestProperties.Single().PropertyValue);
        }

        /// <summary>
        /// Builds a SetTestPropertyRequest from the name, value and flag; promptOnStart defaults to
        /// false.
        /// </summary>
        private static void SetTestProperty(TestHost host, ElementIdentifier document, string name, string value, bool promptOnStart = false) =>
            host.Logging.SetTestProperty(new SetTestPropertyRequest
            {
                DocumentIdentifier = document,
                TestProperty = new TestProperty { PropertyName = name, PropertyValue = value, PromptOnStart = promptOnStart },
            });
    }
}

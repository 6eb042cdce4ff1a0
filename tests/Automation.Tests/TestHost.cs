using System;
using System.IO;
using Grpc.Core;
using NationalInstruments.DiagramSdk.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.HostProgram;
using Xunit;

namespace Automation.Tests
{
    /// <summary>The host started in-process on a free port, with a generated client of each service.</summary>
    internal sealed class TestHost : IDisposable
    {
        private readonly Channel _channel;
        /// <summary>
        /// Each instance gets a new GUID-named folder under the temp path, so tests don't share
        /// project files. Only WriteProject creates the folder.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public TestHost()
        {
            // Port 0 lets the server pick a free port, and Server.Port reads back the bound port
            // for the channel.
            Server = AutomationHost.Start(0);
            _channel = new Channel("127.0.0.1", Server.Port, ChannelCredentials.Insecure);
            Application = new FlexLoggerApplication.FlexLoggerApplicationClient(_channel);
            Project = new Project.ProjectClient(_channel);
            Document = new Document.DocumentClient(_channel);
            Channels = new ChannelSpecificationDocument.ChannelSpecificationDocumentClient(_channel);
            Logging = new LoggingSpecificationDocument.LoggingSpecificationDocumentClient(_channel);
            Session = new TestSession.TestSessionClient(_channel);
        }

        public AutomationHost Server { get; }

        public FlexLoggerApplication.FlexLoggerApplicationClient Application { get; }

        public Project.ProjectClient Project { get; }

        public Document.DocumentClient Document { get; }

        public ChannelSpecificationDocument.ChannelSpecificationDocumentClient Channels { get; }

        public LoggingSpecificationDocument.LoggingSpecificationDocumentClient Logging { get; }

        public TestSession.TestSessionClient Session { get; }

        /// <summary>Writes demo.flxproj with that JSON (and the screen files) to a new folder; gives its path.</summary>
        public string WriteProject(string json, params string[] screens)
        {
            Directory.CreateDirectory(Folder);
            foreach (var screen in screens)
            {
                // Screen files are written empty; the shown tests use only their names.
                File.WriteAllText(Path.Combine(Folder, screen), "");
            }
            // The project file is always named demo.flxproj, so a second OpenProject in the same
            // host overwrites the first project's file.
            var path = Path.Combine(Folder, "demo.flxproj");
            File.WriteAllText(path, json);
            return path;
        }

        /// <summary>
        /// Returns the identifier from the open reply; the project is also made the active one, as
        /// ProjectTests checks.
        /// </summary>
        public ProjectIdentifier OpenProject(string json, params string[] screens) =>
            Application.OpenProject(new OpenProjectRequest { ProjectPath = WriteProject(json, screens) }).Project;

        public ElementIdentifier OpenLoggingDocument(string json) =>
            Project.OpenLoggingSpecificationDocument(new OpenLoggingSpecificationDocumentRequest { Project = OpenProject(json) }).DocumentIdentifier;

        /// <summary>
        /// Checks both the status code and the exact detail text, so any change to a server message
        /// breaks the tests that match it.
        /// </summary>
        public static void AssertFails(StatusCode code, string message, Action call)
        {
            var error = Assert.Throws<RpcException>(call);
            Assert.Equal(code, error.StatusCode);
            Assert.Equal(message, error.Status.Detail);
        }

        public void Dispose()
        {
            // The channel is shut down before the server is stopped, and the folder is removed
            // last. The folder may not exist if no project was written.
            _channel.ShutdownAsync().Wait();
            Server.StopAsync().Wait();
            if (Directory.Exists(Folder))
            {
                Directory.Delete(Folder, recursive: true);
            }
        }
    }
}

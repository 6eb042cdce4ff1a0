using System;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.DiagramSdk.Automation.Server;
using NationalInstruments.Shell;
using flexloggerDocument = NationalInstruments.FlexLogger.Automation.Protocols.Document;
using NationalInstruments.FlexLogger.Automation.Protocols;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Creates the gRPC service definition for the service.
    /// </summary>
    [ExportAutomationServiceFactory]
    internal sealed class DocumentFactory : FlexLoggerServiceDefinitionFactory<Document>
    {
    }

    /// <summary>
    /// Implements the Document service.
    /// </summary>
    internal sealed class Document : flexloggerDocument.DocumentBase, IAutomationService
    {
        /// <summary>
        /// Create a new <see cref="Document"/> instance.
        /// </summary>
        /// <param name="context"> The <see cref="ServiceContext"/> for this connection. </param>
        public Document(ServiceContext context)
        {
            Context = context;
        }

        /// <summary>
        /// Gets the <see cref="ServiceContext"/> for this connection.
        /// </summary>
        public ServiceContext Context { get; }

        /// <inheritdoc/>
        [RequiresUIThread]
        public override async Task<CloseDocumentResponse> Close(
            CloseDocumentRequest request,
            ServerCallContext context)
        {
            // The envoy from the request is resolved to a shell document; the call fails here if
            // the reference does not name one.
            var document = await this.GetDocumentAsync<global::NationalInstruments.Shell.Document>(request.Envoy);
            // Closes without a prompt so a remote client is never blocked by a dialog, and keeps
            // the document attached to its project.
            await document.DocumentManager.CloseDocumentAsync(document, prompt: false, detachProject: false);

            return new CloseDocumentResponse();
        }
    }
}

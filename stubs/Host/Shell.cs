// Stand-in for the host application's shell: the document manager that opens and closes the
// project and the documents of its envoys.
using System.Collections.Concurrent;
using System.Threading.Tasks;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.Shell
{
    /// <summary>The open document of an envoy.</summary>
    public class Document
    {
        public Document(Envoy envoy, IDocumentManager documentManager)
        {
            Envoy = envoy;
            DocumentManager = documentManager;
        }

        public Envoy Envoy { get; }

        public IDocumentManager DocumentManager { get; }
    }

    public interface IDocumentManager
    {
        Project ActiveProject { get; }

        Task<Project> OpenProjectAsync(bool prompt, IStorageType storageType, string path);

        Task CloseProjectAsync(bool prompt);

        Task CloseDocumentAsync(Document document, bool prompt, bool detachProject);
    }

    /// <summary>Holds one project at a time; opening another closes the one before.</summary>
    public sealed class DocumentManager : IDocumentManager
    {
        private readonly ConcurrentDictionary<Envoy, Document> _openDocuments = new ConcurrentDictionary<Envoy, Document>();

        public Project ActiveProject { get; private set; }

        public bool IsOpen(Envoy envoy) => _openDocuments.ContainsKey(envoy);

        public async Task<Project> OpenProjectAsync(bool prompt, IStorageType storageType, string path)
        {
            var project = storageType.Open(path);
            await CloseProjectAsync(prompt);
            ActiveProject = project;
            return project;
        }

        public Task CloseProjectAsync(bool prompt)
        {
            var project = ActiveProject;
            if (project != null)
            {
                project.IsClosing = true;
                foreach (var envoy in project.Envoys)
                {
                    _openDocuments.TryRemove(envoy, out _);
                }
                ActiveProject = null;
                project.Dispose();
            }
            return Task.CompletedTask;
        }

        public Task CloseDocumentAsync(Document document, bool prompt, bool detachProject)
        {
            _openDocuments.TryRemove(document.Envoy, out _);
            return Task.CompletedTask;
        }

        /// <summary>Gives the open document of the envoy, opening it first if it is not open.</summary>
        internal Document OpenDocument(Envoy envoy) => _openDocuments.GetOrAdd(envoy, e => e.CreateDocument(this));
    }
}

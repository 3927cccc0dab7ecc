using System.Threading.Tasks;
using Api.Core.Models;

namespace Api.Core.Interfaces.Documents
{
    public interface IEigeneListeDocumentCreator
    {
        /// <summary>
        /// Lädt ein eigenes Printdokument.
        /// </summary>
        /// <returns>Das ermittelte Printdokument.</returns>
        Task<EigeneListeDocumentModel> CreateDocumentAsync(string docId);

        /// <summary>
        /// Synchronous counterpart of CreateDocumentAsync, for callers that cannot await.
        /// </summary>
        EigeneListeDocumentModel CreateDocument(string docId);
    }
}

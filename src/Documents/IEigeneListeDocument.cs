using Api.Core.Models;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Design and CreatePdf take the same model; CreatePdf returns the finished PDF bytes.
    /// </summary>
    public interface IEigeneListeDocument
    {
        /// <summary>
        /// Erzeugt ein PDF-Dokument mit der eigenen Preisliste.
        /// </summary>
        void Design(EigeneListeDocumentModel doc);

        /// <summary>
        /// Erstellt die PDF-Datei mit der eigenen Preisliste.
        /// </summary>
        /// <returns>Das PDF-Dokument als Byte-Array.</returns>
        byte[] CreatePdf(EigeneListeDocumentModel doc);
    }
}

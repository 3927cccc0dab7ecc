using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
	/// <summary>
	/// Design and Export take the same request; Export returns the PDF bytes.
	/// </summary>
	public interface IServiceAuftragDocument
	{
		/// <summary>
		/// Erzeugt ein PDF-Dokument mit dem Serviceauftrag.
		/// </summary>
		void Design(ServiceAuftragPdfRequest request);

		/// <summary>
		/// Erstellt die PDF-Datei mit dem Serviceauftrag.
		/// </summary>
		/// <returns>Das PDF-Dokument als Byte-Array.</returns>
		byte[] Export(ServiceAuftragPdfRequest request);
	}
}

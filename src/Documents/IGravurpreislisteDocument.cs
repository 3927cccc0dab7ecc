using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
	/// <summary>
	/// Design and Export take the same request; Export returns the PDF bytes.
	/// </summary>
	public interface IGravurpreislisteDocument
	{
		/// <summary>
		/// Erzeugt ein PDF-Dokument mit der Gravurpreisliste.
		/// </summary>
		void Design(GravurpreisePdfRequest request);

		/// <summary>
		/// Erstellt die PDF-Datei mit der Gravurpreisliste.
		/// </summary>
		/// <returns>Das PDF-Dokument als Byte-Array.</returns>
		byte[] Export(GravurpreisePdfRequest request);
	}
}

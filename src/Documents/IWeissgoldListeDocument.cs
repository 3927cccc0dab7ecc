using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
	/// <summary>
	/// Design and CreatePdf take the same request; CreatePdf returns the PDF bytes.
	/// </summary>
	public interface IWeissgoldListeDocument
	{
		/// <summary>
		/// Erzeugt ein PDF-Dokument mit der Weißgold-Zuschlagliste.
		/// </summary>
		void Design(WeissgoldZuschlagListePdfRequest request);

		/// <summary>
		/// Erstellt die PDF-Datei mit der Weißgold-Zuschlagliste.
		/// </summary>
		/// <returns>Das PDF-Dokument als Byte-Array.</returns>
		byte[] CreatePdf(WeissgoldZuschlagListePdfRequest request);
	}
}

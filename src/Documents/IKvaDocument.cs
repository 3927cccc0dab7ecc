using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
	/// <summary>
	/// Design and Export take the same request; Export returns PDF bytes.
	/// </summary>
	public interface IKvaDocument
	{
		/// <summary>
		/// Erzeugt ein PDF-Dokument mit dem KVA.
		/// </summary>
		void Design(KvaPdfRequest request);

		/// <summary>
		/// Erstellt die PDF-Datei mit dem KVA.
		/// </summary>
		/// <returns>Das PDF-Dokument als Byte-Array.</returns>
		byte[] Export(KvaPdfRequest request);
	}
}

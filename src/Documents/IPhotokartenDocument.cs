using System.Collections.Generic;
using Api.Core.Models.Preisliste;
using Api.Core.Models.Usysteme;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Unlike the other document interfaces, Design, CreatePdf and CreateImage take no arguments.
    /// All their inputs come from the properties below, so these must be set before calling them.
    /// Because this state is mutable, one instance holds one photo card at a time.
    /// </summary>
    public interface IPhotokartenDocument
    {
        /// <summary>
        /// Die Preisliste des Kunden.
        /// </summary>
        Preisliste Preise { get; set; }

        /// <summary>
        /// Die Photokarte mit den Metadaten.
        /// </summary>
        Photokarte Photokarte { get; set; }

        /// <summary>
        /// Die Druckeinstellungen der Photokarte.
        /// </summary>
        PhotokartenPrintSettings PhotokartenPrintSettings { get; set; }

        /// <summary>
        /// Die Daten zur Photokarte.
        /// </summary>
        List<PhotokarteData> PhotokarteData { get; set; }
        
        Usystem Usystem { get; set; }
        
        UsystemArtikelListe UsystemArtikelListe { get; set; }

        /// <summary>
        /// Erstellt die PDF-Datei mit der Photokarte.
        /// </summary>
        /// <returns>Das PDF-Dokument als Byte-Array.</returns>
        byte[] CreatePdf();

        /// <summary>
        /// Erstellt eine Grafik der Photokarte.
        /// </summary>
        /// <returns>Die Grafik als Byte-Array.</returns>
        byte[] CreateImage();

        void Design();
    }
}

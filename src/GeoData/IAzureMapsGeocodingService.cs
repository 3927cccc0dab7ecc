/*
 * Geocoding lookups through Azure Maps: the country ISO code for an address, coordinates for an
 * address, and a place search. Each lookup accepts an optional cancellation token.
 */
using Api.Core.Models.GeoData;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.GeoData
{
    public interface IAzureMapsGeocodingService
    {
        Task<string> GetLandIsoCodeAsync(string strasse, string plz, string ort, CancellationToken ct = default);
        Task<GeoKoordinate> GeocodeAsync(string landIso2, string strasse, string plz, string ort, CancellationToken ct = default);
        /// <summary>
        /// The place search takes a two-letter country code and a limit that defaults to 50.
        /// </summary>
        Task<List<GeoOrt>> SucheOrteAsync(string landIso2, string plz, string ort, int limit = 50, CancellationToken ct = default);
    }
}

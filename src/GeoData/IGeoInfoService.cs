/*
 * Looks up lists of GeoDbInfo entries, either by postal code or by city name, both asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.GeoData;

namespace Api.Core.Interfaces.GeoData
{
    public interface IGeoInfoService
    {
        Task<List<GeoDbInfo>> LoadGeoInfoByPlzAsync(string plz);

        Task<List<GeoDbInfo>> LoadGeoInfoByCityNameAsync(string cityName);
    }
}

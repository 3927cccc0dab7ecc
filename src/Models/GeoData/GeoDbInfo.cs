/*
 * Holds a postal code and a city name, both stored as strings.
 */
namespace Api.Core.Models.GeoData
{
    public class GeoDbInfo
    {
        public string Plz { get; set; }
        public string CityName { get; set; }
    }
}

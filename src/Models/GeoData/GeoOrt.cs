/*
 * Holds a two-letter country code, a postal code and a place name as strings.
 */
namespace Api.Core.Models.GeoData
{
    public class GeoOrt
    {
        public string LandIso2 { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
    }
}

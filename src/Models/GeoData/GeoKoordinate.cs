/*
 * Holds a latitude and a longitude, both stored as double values.
 */
namespace Api.Core.Models.GeoData
{
    public class GeoKoordinate
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}

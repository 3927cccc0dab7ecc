/*
 * Pairs a width with its surcharge; the example service matches lookups on Breite exactly.
 */
namespace Api.Core.Models.Documents
{
    public class WeissgoldZuschlag
    {
        public double Breite { get; set; }
        public double Zuschlag { get; set; }
    }
}

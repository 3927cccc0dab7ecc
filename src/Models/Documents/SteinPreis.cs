/*
 * Holds a single price value as a double, with no other members.
 */
namespace Api.Core.Models.Documents
{
    public class SteinPreis
    {
        public double Preis { get; set; }
    }
}

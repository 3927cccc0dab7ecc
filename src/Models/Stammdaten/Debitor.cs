/*
 * Holds a single integer customer number, KdNr, with no other members.
 */
namespace Api.Core.Models.Stammdaten
{
    public class Debitor
    {
        public int KdNr { get; set; }
    }
}

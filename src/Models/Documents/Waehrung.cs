/*
 * Holds a single integer number, Nr, with no other members.
 */
namespace Api.Core.Models.Documents
{
    public class Waehrung
    {
        public int Nr { get; set; }
    }
}

/*
 * Holds a single integer configuration id, ConfigId, with no other members.
 */
namespace Api.Core.Models.Etiketten
{
    public class EtikettenConfigAufsteller
    {
        public int ConfigId { get; set; }
    }
}

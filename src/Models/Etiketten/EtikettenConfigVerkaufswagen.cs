/*
 * Holds a single integer configuration id, ConfigId, with no other members.
 */
namespace Api.Core.Models.Etiketten
{
    public class EtikettenConfigVerkaufswagen
    {
        public int ConfigId { get; set; }
    }
}

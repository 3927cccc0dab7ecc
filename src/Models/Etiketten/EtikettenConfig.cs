/*
 * Holds a single integer configuration id, ConfigId, with no other members.
 */
namespace Api.Core.Models.Etiketten
{
    public class EtikettenConfig
    {
        public int ConfigId { get; set; }
    }
}

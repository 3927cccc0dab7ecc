/*
 * Holds a single string document id, DocId, with no other members.
 */
namespace Api.Core.Models
{
    public class EigeneListeDocumentModel
    {
        public string DocId { get; set; }
    }
}

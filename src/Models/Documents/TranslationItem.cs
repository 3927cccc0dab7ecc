/*
 * Holds one text entry with an integer id, a document string and an integer language.
 */
namespace Api.Core.Models.Documents
{
    public class TranslationItem
    {
        public int Id { get; set; }
        public string Document { get; set; }
        public int Language { get; set; }
        public string Text { get; set; }
    }
}

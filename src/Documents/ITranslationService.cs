/*
 * Loads translation items for a language, either every item of a named document or a single item
 * by id.
 */
using Api.Core.Models.Documents;
using System.Collections.Generic;

namespace Api.Core.Interfaces.Documents
{
    public interface ITranslationService
    {
        List<TranslationItem> LoadTranslations(string document, int language);
        TranslationItem LoadTranslation(int id, int language);
    }
}

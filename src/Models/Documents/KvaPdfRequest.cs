/*
 * Declares a class with no members in the Documents models namespace.
 */
namespace Api.Core.Models.Documents
{
    public class KvaPdfRequest
    {
    }
}

/*
 * Declares a class with no members in the Etiketten request namespace.
 */
namespace Api.Core.Models.RestRequests.Etiketten
{
    public class EtikettenPrintResponse
    {
    }
}

/*
 * Declares a class with no members in the Etiketten models namespace.
 */
namespace Api.Core.Models.Etiketten
{
    public class EtikettenController
    {
    }
}

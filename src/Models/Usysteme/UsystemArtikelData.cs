/*
 * Declares a class with no members in the Usysteme models namespace.
 */
namespace Api.Core.Models.Usysteme
{
    public class UsystemArtikelData
    {
    }
}

/*
 * Declares a class with no members in the Preisliste models namespace.
 */
namespace Api.Core.Models.Preisliste
{
    public class Preisliste
    {
    }
}

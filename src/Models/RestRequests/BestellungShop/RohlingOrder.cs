/*
 * Declares a class with no members in the BestellungShop request namespace.
 */
namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class RohlingOrder
    {
    }
}

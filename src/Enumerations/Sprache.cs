/*
 * Two members, Deutsch with value 0 and Englisch with value 1 by default numbering.
 */
namespace Api.Core.Enumerations
{
    public enum Sprache
    {
        Deutsch,
        Englisch
    }
}

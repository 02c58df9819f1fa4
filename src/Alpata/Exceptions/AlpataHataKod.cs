/*
 * Declares an empty class with no members, state or behaviour.
 */
namespace Alpata.Exceptions
{
    public class AlpataHataKod
    {
    }
}

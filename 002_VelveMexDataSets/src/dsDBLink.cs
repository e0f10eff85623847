/*
 * Declares an empty internal class with no fields or methods.
 */
namespace VelveMex.DataSets
{
    class dsDBLink
    {
    }
}

/*
 * Enumerates three regions; underlying values follow declaration order, starting at zero.
 */
namespace CrossTab
{
    public enum Region
    {
        USA,
        Europe,
        Other
    }
}

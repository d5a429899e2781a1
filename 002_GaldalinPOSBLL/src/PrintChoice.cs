/*
 * Three-member enum whose explicit numbers 0 to 2 fix each value.
 */
namespace Galdalin.POS.BLL
{
    public enum PrintChoice
    {
        Choice0 = 0,
        Choice1 = 1,
        Choice2 = 2,
    }
}

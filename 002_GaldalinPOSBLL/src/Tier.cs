/*
 * Five-member enum with explicit values 0 through 4 in ascending order.
 */
namespace Galdalin.POS.BLL
{
    public enum Tier
    {
        Rank0 = 0,
        Rank1 = 1,
        Rank2 = 2,
        Rank3 = 3,
        Rank4 = 4,
    }
}

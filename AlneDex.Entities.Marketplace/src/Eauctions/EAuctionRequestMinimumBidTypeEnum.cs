/*
 * Lists minimum-bid types. PERCENTAGE and Percentage are distinct members with different numeric
 * values.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionRequestMinimumBidTypeEnum
    {
        PERCENTAGE,
        UNIT,
        MANUAL,
        CONSTANT,
        Step,
        PerPercentage,
        Relative,
        Absolute,
        Percentage
    }
}

/*
 * A set of price list requirement kinds with UNDEFINED as its default.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum PriceListRequirementTypeEnum
    {
        UNDEFINED,
        ALL_NEEDED,
        ANY_NEEDED,
        CUSTOM,
        Description,
        Measurement
    }
}

/*
 * Kinds of restriction, held nullable in PriceListRequirement.RestrictionType.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum PriceListRequirementRestrictionTypeEnum
    {
        None,
        Date,
        Value,
        DateAndValue,
        CPV,
        NUTS,
        COUNTRY,
        CUSTOM
    }
}

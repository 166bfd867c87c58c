/*
 * Four period kinds, with no explicit values; Days is 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ValidityPeriodTypeEnum
    {
        Days,
        Months,
        NotLimited,
        Limited
    }
}

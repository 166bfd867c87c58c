/*
 * Six enum values, AWAITING as 0 through Local as 5, in declaration order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum SupplierEvaluationLocationEnum
    {
        AWAITING,
        QUALIFIED,
        DISQUALIFIED,
        Central,
        Both,
        Local
    }
}

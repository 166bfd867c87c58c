/*
 * Lists commitment types, numbered implicitly from 0 in the order declared.
 */
namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    public enum CommitmentTypeEnum
    {
        ContractReservation,
        ECOFlex,
        ECOSolid,
        Undefined,
        MonthlyAggregate,
        Preal,
        Collective
    }
}

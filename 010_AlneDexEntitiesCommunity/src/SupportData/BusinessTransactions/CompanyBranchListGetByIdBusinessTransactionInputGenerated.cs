/*
 * Id is a non-nullable long, so when it is left unset GetById receives 0.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}

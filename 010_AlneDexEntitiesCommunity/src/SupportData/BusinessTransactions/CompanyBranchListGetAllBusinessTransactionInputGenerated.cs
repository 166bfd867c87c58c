/*
 * Holds only the optional audit flag, which is forwarded to GetAll unchanged, including null.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetAllBusinessTransactionInputGenerated
    {

        public bool? GetAuditFields { get; set; }
    }
}

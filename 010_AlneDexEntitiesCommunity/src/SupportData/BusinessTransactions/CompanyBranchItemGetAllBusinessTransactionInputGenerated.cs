/*
 * Holds only the optional audit flag, which is passed to GetAll as it stands, including null.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetAllBusinessTransactionInputGenerated
    {

        public bool? GetAuditFields { get; set; }
    }
}

/*
 * Carries the get-all request options, which here are only the nullable audit-fields flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorListGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }
}

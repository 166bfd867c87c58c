/*
 * Carries the get-by-id key, which stays 0 if never set, together with the nullable audit flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}

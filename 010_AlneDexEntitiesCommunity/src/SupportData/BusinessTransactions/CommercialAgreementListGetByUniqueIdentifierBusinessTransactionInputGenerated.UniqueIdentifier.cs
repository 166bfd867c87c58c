/*
 * Holds the string key to look up and an optional audit-field flag; both stay null unless a caller
 * sets them.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}

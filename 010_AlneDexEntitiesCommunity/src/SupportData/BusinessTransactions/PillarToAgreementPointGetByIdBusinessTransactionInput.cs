/*
 * Lookup key and options for the PillarToAgreementPoint get-by-id transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PillarToAgreementPointGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when it is not set.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class PillarToAgreementPointGetByIdBusinessTransactionInput : PillarToAgreementPointGetByIdBusinessTransactionInputGenerated
    {
    }
}

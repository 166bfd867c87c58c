/*
 * Options for the PillarToAgreementPoint get-all transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PillarToAgreementPointGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; null is passed through to GetAll together with true and false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class PillarToAgreementPointGetAllBusinessTransactionInput : PillarToAgreementPointGetAllBusinessTransactionInputGenerated
    {
    }
}

/*
 * Carries the ids the activate transaction reads; its Input property is typed as the empty
 * subclass.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null value makes ExecuteInternal change nothing.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentTermssToActivate { get; set; }
    }

    public class PaymentTermsActivateBusinessTransactionInput : PaymentTermsActivateBusinessTransactionInputGenerated
    {
    }
}

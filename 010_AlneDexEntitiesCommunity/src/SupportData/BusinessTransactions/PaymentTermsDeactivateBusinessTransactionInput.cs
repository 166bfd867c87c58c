/*
 * Carries the ids the deactivate transaction reads; its Input property is typed as the empty
 * subclass.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null value makes ExecuteInternal skip everything.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentTermssToDeactivate { get; set; }
    }

    public class PaymentTermsDeactivateBusinessTransactionInput : PaymentTermsDeactivateBusinessTransactionInputGenerated
    {
    }
}

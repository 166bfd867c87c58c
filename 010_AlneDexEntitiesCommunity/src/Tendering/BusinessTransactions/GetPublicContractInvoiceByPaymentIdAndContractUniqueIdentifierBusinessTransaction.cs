/*
 * Gives the contract invoice lookup its constructors, while the lookup itself is inherited from
 * the generated base. That base creates a fresh Output and fills QueryResult from the
 * ContractInvoice repository, using PaymentId, ContractUniqueIdentifier, IsBuyerSide and
 * GetAuditFields from Input, so Input must be set before the transaction executes. The two shorter
 * constructors go through the base constructor that fixes the transaction name and passes false as
 * the billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction interface class.
    /// </summary>
    public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction : GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          // Reuses the parent's application, session and process info, so the lookup runs in the
          // parent's context under the fixed transaction name.
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}

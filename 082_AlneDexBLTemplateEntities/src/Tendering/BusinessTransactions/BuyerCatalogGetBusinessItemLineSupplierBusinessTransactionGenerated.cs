/*
 * Abstract generated base for a business transaction. It gives the transaction a fixed name unless
 * the caller supplies one, holds typed Input and Output properties, and reports a credit event
 * when credit queue management runs. Both constructors call SetEventInfo after the base
 * constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public abstract partial class BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Uses a fixed transaction name and passes false as the billable flag.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("BusinessLine.Tendering.BuyerCatalogGetBusinessItemLineSupplier", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }


        
        /// <summary>
        /// Lets a caller choose the name and the billable flag.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input of this business transaction.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput Input {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Output of this business transaction.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Sends the credit event under Name with "Event" appended. When CreditInfoDetail is null,
        /// empty or whitespace, the detail falls back to the transaction's UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}

/*
 * Sets up a business transaction named "Community.Common.UpdateContractDocumentsConfidentiality":
 * its name and billing flag, typed Input and Output holders, and credit-event reporting. This
 * class defines no ExecuteInternal, so the transaction's actual work comes from a derived class or
 * from the base.
 */
using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;





using Fenlalio.CommonLibrary.EntitiesBase.Helpers;







using Fenlalio.CommonLibrary.Services.Contracts;







namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    public abstract class UpdateContractDocumentsConfidentialityBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses the default name with billing off; the five-argument constructor lets the caller
        /// choose both.
        /// </summary>
        public UpdateContractDocumentsConfidentialityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.UpdateContractDocumentsConfidentiality",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public UpdateContractDocumentsConfidentialityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        /// <summary>
        /// Input and Output are plain holders here, because no code in this class reads or writes
        /// them.
        /// </summary>
        public UpdateContractDocumentsConfidentialityBusinessTransactionInput Input { get; set; }

        public UpdateContractDocumentsConfidentialityBusinessTransactionOuput Output { get; set; }
   
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Common.UpdateContractDocumentsConfidentialityEvent" under the default
            // name. When CreditInfoDetail is null, empty or whitespace, the detail falls back to
            // UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }
}

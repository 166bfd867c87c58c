using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Common.ErrorHandling;

using Fenlalio.CommonLibrary.Common.ErrorHandling.ErrorProcessing;

using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.ClientManagement;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase.Queries;

using Fenlalio.CommonLibrary.EntitiesBase.MModel;

using Fenlalio.CommonLibrary.EntitiesBase.QueryableSetEntities;

using Fenlalio.CommonLibrary.EntitiesBase.SecurityManagement;

using Fenlalio.CommonLibrary.EntitiesBase.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.UIManagement;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.SplitPersistence.BusinessEntities;

using Fenlalio.CommonLibrary.MetaModels;





namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    /// <summary>
    /// This base class declares no ExecuteInternal, so what the operation executes is not defined
    /// in this class.
    /// </summary>
    public abstract class UpdateContractDocumentsConfidentialityBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses a fixed operation name with billable false; the five-argument overload lets a
        /// caller supply both the name and the billable flag.
        /// </summary>
        public UpdateContractDocumentsConfidentialityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.UpdateContractDocumentsConfidentiality",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public UpdateContractDocumentsConfidentialityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        public UpdateContractDocumentsConfidentialityBusinessTransactionInput Input { get; set; }

        public UpdateContractDocumentsConfidentialityBusinessTransactionOuput Output { get; set; }
   
        /// <summary>
        /// Records a credit event for the calling company and user, named Name plus "Event". The
        /// detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }
}

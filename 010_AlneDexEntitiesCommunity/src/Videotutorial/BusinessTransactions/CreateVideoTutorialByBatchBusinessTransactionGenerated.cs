/*
 * Abstract base for the batch variant of video tutorial creation, laid out like the single-item
 * base. The short constructor fixes the name "Community.Videotutorial.CreateVideoTutorialByBatch"
 * and passes false for isBillable; the long one takes both from the caller. It declares typed
 * Input and Output slots for a subclass to read and fill.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public abstract class CreateVideoTutorialByBatchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CreateVideoTutorialByBatchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Videotutorial.CreateVideoTutorialByBatch", applicationInfo, sessionInfo, processInfo, false)

        {
            SetEventInfo();
        }
        public CreateVideoTutorialByBatchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
    
        /// <summary>
        /// Set by the caller before execution; a subclass reads it.
        /// </summary>
        public CreateVideoTutorialByBatchBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Filled by a subclass during execution.
        /// </summary>
        public CreateVideoTutorialByBatchBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", for example
            // "Community.Videotutorial.CreateVideoTutorialByBatchEvent". The credit detail is
            // CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}

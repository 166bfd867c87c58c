/*
 * Abstract base for the single-tutorial create transaction. It supplies the transaction name, the
 * typed Input and Output slots and the credit bookkeeping hook. The short constructor fixes the
 * name to "Community.Videotutorial.CreateVideoTutorial" and passes false for isBillable; the long
 * one lets a subclass choose both. Callers fill Input before execution and the subclass fills
 * Output during it.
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
    public abstract class CreateVideoTutorialBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CreateVideoTutorialBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Videotutorial.CreateVideoTutorial", applicationInfo, sessionInfo, processInfo, false)

        {
            SetEventInfo();
        }
        public CreateVideoTutorialBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
    
        /// <summary>
        /// Read by the subclass during execution; it holds the tutorial to create.
        /// </summary>
        public CreateVideoTutorialBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Replaced with a new instance on each execution by the subclass.
        /// </summary>
        public CreateVideoTutorialBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
        protected override void CreditQueueManagement()
        {
            // Credits an event whose name is the transaction Name plus "Event". For example, Name
            // "Community.Videotutorial.CreateVideoTutorial" gives
            // "Community.Videotutorial.CreateVideoTutorialEvent". The detail passed is
            // CreditInfoDetail when it has non-whitespace text; otherwise it is UniqueId as a
            // string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}

using Fenlalio.CommonLibrary.BusinessTransactions;

/* GENERATED depdendencies */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
        /* GENERATED depdendencies */

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{   
	public abstract partial class AwardCancelValidationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Builds the step under the fixed name "BusinessLine.Tendering.AwardCancelValidation" and
        /// marks it as not billable; use the other constructor to give a different name or make it
        /// billable.
        /// </summary>
        public AwardCancelValidationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AwardCancelValidation", applicationInfo, sessionInfo, processInfo, false)
        {
			// Event info is set here in the base, and the derived constructors call SetEventInfo
			// again after this one returns, so it runs twice for each new step.
			SetEventInfo();
        }        

		/// <summary>
        /// Awards the Cancel Validation Constructor that represents the Award Cancel Validation business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param>
        /// <param name="processInfo">processInfo.</param>
        public AwardCancelValidationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Same event setup as the default constructor, but here the caller picks the step name
			// and the billable flag.
			SetEventInfo();			
        }

		/// <summary>
        /// Gets or sets the Input property
        /// </summary>
        /// <value>The Input.</value>
		public AwardCancelValidationBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Gets or sets the Output property
        /// </summary>
        /// <value>The Output.</value>
        public AwardCancelValidationBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
        /// Control of the credit management for this BusinessTransaction      
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after the step plus "Event". CreditInfoDetail is used as the
            // detail when it holds text, otherwise the step's UniqueId is used, so a blank detail
            // never reaches the credit helper.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
		
    }
}

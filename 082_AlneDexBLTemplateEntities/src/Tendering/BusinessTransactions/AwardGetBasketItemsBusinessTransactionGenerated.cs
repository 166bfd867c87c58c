using Fenlalio.CommonLibrary.BusinessTransactions;

/* GENERATED depdendencies */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
        /* GENERATED depdendencies */

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{   
	public abstract partial class AwardGetBasketItemsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Builds the step under the fixed name "BusinessLine.Tendering.AwardGetBasketItems" and
        /// marks it as not billable.
        /// </summary>
        public AwardGetBasketItemsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AwardGetBasketItems", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }        

		/// <summary>
        /// Awards the get basket items Constructor that represents the Award get basket items business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param>
        /// <param name="processInfo">processInfo.</param>
        public AwardGetBasketItemsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();			
        }

		/// <summary>
        /// Gets or sets the Input property
        /// </summary>
        /// <value>The Input.</value>
		public AwardGetBasketItemsBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Gets or sets the Output property
        /// </summary>
        /// <value>The Output.</value>
        public AwardGetBasketItemsBusinessTransactionOuput Output { get; set; }
		

        /// <summary>
        /// Creates Output only when it is still null, so an Output set by the caller before
        /// execution is kept as it is. The derived step calls this first so that Output is never
        /// null when it writes to it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new AwardGetBasketItemsBusinessTransactionOuput();
            }
        }
		
		/// <summary>
        /// Control of the credit management for this BusinessTransaction      
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank, just as in
            // the other steps.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
		
    }
}

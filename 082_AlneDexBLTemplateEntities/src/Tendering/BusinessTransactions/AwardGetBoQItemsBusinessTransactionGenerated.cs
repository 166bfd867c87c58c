/*
 * Abstract base for the award BoQ items transaction. It holds the typed Input and Output, gives
 * the transaction its default name, and routes credit accounting through the shared event helper.
 * Subclasses add the real work by overriding ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

/* GENERATED depdendencies */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
        /* GENERATED depdendencies */

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{   
	public abstract partial class AwardGetBoQItemsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.AwardGetBoQItems" and marks the transaction
        /// non-billable.
        /// </summary>
        public AwardGetBoQItemsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AwardGetBoQItems", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }        

		/// <summary>
        /// Awards the get BoQ items Constructor that represents the Award get BoQ items business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param>
        /// <param name="processInfo">processInfo.</param>
        public AwardGetBoQItemsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Passes the caller's name and billing flag straight to the base transaction.
			SetEventInfo();			
        }

		/// <summary>
        /// Gets or sets the Input property
        /// </summary>
        /// <value>The Input.</value>
		public AwardGetBoQItemsBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Gets or sets the Output property
        /// </summary>
        /// <value>The Output.</value>
        public AwardGetBoQItemsBusinessTransactionOuput Output { get; set; }
		

        /// <summary>
        /// Subclasses that override this should call it first, as
        /// AwardGetBasketItemsBusinessTransaction does, so Output exists before they write to it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output set by the caller before execution is kept and not replaced.
            if (Output == null)
            {
                Output = new AwardGetBoQItemsBusinessTransactionOuput();
            }
        }
		
		/// <summary>
        /// Control of the credit management for this BusinessTransaction      
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "BusinessLine.Tendering.AwardGetBoQItemsEvent". The detail is CreditInfoDetail, or
            // this run's UniqueId when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
		
    }
}

/*
 * Base of the save-and-publish transaction: its first constructor gives it the default name and
 * non-billable flag, it holds the Input and Output that the derived class fills, and it reports
 * credit usage.
 */
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract class SaveAndPublishEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
    {
        
        public SaveAndPublishEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Eauctions.SaveAndPublishEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
			// Called here and again by each derived constructor, so event info is set twice when
			// the derived class is built.
			this.SetEventInfo();
        }
        
        public SaveAndPublishEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input parameterization
        /// </summary>
        public SaveAndPublishEAuctionRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Defines the output of the current transaction
        /// </summary>
        public SaveAndPublishEAuctionRequestBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// BusinessLine.Eauctions.SaveAndPublishEAuctionRequestEvent. The detail is
			// CreditInfoDetail, or the UniqueId string when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail))? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
}

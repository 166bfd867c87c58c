/*
 * Base of the removal transaction: it sets the default name and non-billable flag, exposes the
 * Input and Output the derived class works on, and reports credit usage.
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
    public abstract class RemoveEAuctionRequestsBusinessTransactionGenerated : BusinessTransaction
    {
        
        public RemoveEAuctionRequestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Eauctions.RemoveEAuctionRequests", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so it is called twice
			// per construction.
			this.SetEventInfo();
        }
        
        public RemoveEAuctionRequestsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input parameterization
        /// </summary>
        public RemoveEAuctionRequestsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Defines the output of the current transaction
        /// </summary>
        public RemoveEAuctionRequestsBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
			// Credit is reported under the transaction name plus "Event", for example
			// BusinessLine.Eauctions.RemoveEAuctionRequestsEvent for the default name. The detail
			// is CreditInfoDetail, or the transaction's UniqueId string when CreditInfoDetail is
			// blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail))? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
}

/*
 * Base of the save transaction that save-and-publish runs as its first nested step. It fixes the
 * default name and non-billable flag, holds Input and Output, and reports credit usage.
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
    public abstract class SaveEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The constructor used when no name is given; it passes the fixed transaction name and
        /// false for billing to BusinessTransaction.
        /// </summary>
        public SaveEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Eauctions.SaveEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }
        
        public SaveEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input parameterization
        /// </summary>
        public SaveEAuctionRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Defines the output of the current transaction
        /// </summary>
        public SaveEAuctionRequestBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
			// For the default name, credit is recorded under
			// BusinessLine.Eauctions.SaveEAuctionRequestEvent. The detail is CreditInfoDetail
			// unless it is blank, in which case the UniqueId string is sent instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail))? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
}

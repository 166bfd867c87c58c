/*
 * Base of the restart transaction: it sets the default name and non-billable flag, exposes Input
 * and Output, and reports credit usage under the transaction name. It also supplies a default
 * RaiseEvent that builds one notification from the transaction's context.
 */
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract class RestartEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
    {
        
        public RestartEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Eauctions.RestartEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }
        
        public RestartEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input parameterization
        /// </summary>
        public RestartEAuctionRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Defines the output of the current transaction
        /// </summary>
        public RestartEAuctionRequestBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
			// Credit goes under Name plus "Event", for example
			// BusinessLine.Eauctions.RestartEAuctionRequestEvent. The detail is CreditInfoDetail
			// unless it is blank, in which case the UniqueId string is sent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail))? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
        protected override void RaiseEvent()
        {
            // The cast works only when the instance is a
            // RestartEAuctionRequestBusinessTransaction; any other subclass would throw
            // InvalidCastException here.
            RestartEAuctionRequestEventNotification eventNotification = new Events.RestartEAuctionRequestEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (RestartEAuctionRequestBusinessTransaction)this);

            // The notification is raised only when it reports that it needs processing;
            // base.RaiseEvent runs in either case.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            base.RaiseEvent();
        }
        
    }
}

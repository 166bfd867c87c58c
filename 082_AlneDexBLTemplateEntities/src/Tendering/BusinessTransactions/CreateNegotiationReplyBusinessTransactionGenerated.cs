/*
 * Base for the negotiation reply transaction, built the same way as the modification round base.
 * The short constructor fixes the name BusinessLine.Tendering.CreateNegotiationReply and marks the
 * transaction non-billable. The longer constructor takes both values from the caller. It exposes a
 * typed Input and Output whose generated parts declare no members of their own, and it reports
 * credit usage to the shared event credit helper.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateNegotiationReplyBusinessTransaction_g
    /// </summary>
    public abstract class CreateNegotiationReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// CreateNegotiationReplyBusinessTransaction_g
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateNegotiationReply", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called once the base constructor has applied the fixed name and the context.
            this.SetEventInfo();
        }

        /// <summary>
        /// CreateNegotiationReplyBusinessTransaction_g
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller override the default name and the billable flag.
            this.SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Input
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionInput Input{ get; set; }
                
        /// <summary>
        /// Output
        /// </summary>
        public CreateNegotiationReplyBusinessTransactionOuput Output{ get; set; }
        
        #region credit queue

        /// <summary>
        /// Sends the credit parameterization, the company and user codes, and the event name Name +
        /// "Event", which is BusinessLine.Tendering.CreateNegotiationReplyEvent by default. The
        /// detail falls back to UniqueId text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}

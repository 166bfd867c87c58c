/*
 * Abstract base for the selection item removal transaction. It fixes the default transaction name
 * and the non-billable flag, exposes typed Input and Output, and records credit usage through the
 * shared credit helper.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AwardRemoveSelectionItemsBusinessTransactionGenerated : BusinessTransaction {
    
        /// <summary>
        /// On this default path the name "BusinessLine.Tendering.AwardRemoveSelectionItems" and
        /// isBillable false are fixed. The other constructor lets the caller choose both.
        /// </summary>
        public AwardRemoveSelectionItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AwardRemoveSelectionItems", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AwardRemoveSelectionItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input / Output

        /// <summary>
        /// Callers must set Input before execution, because ExecuteInternal reads it without a null
        /// check.
        /// </summary>
        public AwardRemoveSelectionItemsBusinessTransactionInput Input { get; set; }

        public AwardRemoveSelectionItemsBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Credits an event named Name plus "Event". For the default name this is
        /// "BusinessLine.Tendering.AwardRemoveSelectionItemsEvent". The detail sent is
        /// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );


        }
        
    }
}

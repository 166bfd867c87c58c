/*
 * Abstract base for the bidders list export transaction. It fixes the default name and the
 * non-billable flag, holds typed Input and Output, and records credit usage through the shared
 * credit helper.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class BiddersListExportBusinessTransactionGenerated : BusinessTransaction {
    
        /// <summary>
        /// Uses the default name "BusinessLine.Tendering.BiddersListExport" with isBillable false.
        /// The derived class's constructors without a name argument reach this one.
        /// </summary>
        public BiddersListExportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.BiddersListExport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BiddersListExportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input / Output

        /// <summary>
        /// Input must be set before execution, because ExecuteInternal reads it without a null
        /// check.
        /// </summary>
        public BiddersListExportBusinessTransactionInput Input { get; set; }

        public BiddersListExportBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "BusinessLine.Tendering.BiddersListExportEvent" for the default name. The detail falls
        /// back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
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

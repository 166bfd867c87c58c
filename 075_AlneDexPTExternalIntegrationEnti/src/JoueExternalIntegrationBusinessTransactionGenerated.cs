using System.Xml;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.PTExternalIntegration.EntityHelpers.BusinessTypes;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitesBase.Messaging.Definition;
using Fenlalio.CommonLibrary.EntitesBase.Security;
using Fenlalio.CommonLibrary.EntitesBase.Security.Attributes;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Interfaces;
using Fenlalio.Translator.EntityHelpers.BusinessTypes;
using Fenlalio.Translator.EntityHelpers;
using Fenlalio.Translator.Entities;
using Fenlalio.ReferenceData.Entities.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.BusinessTransactionsInputs;
using Fenlalio.ReferenceData.Services.Contracts.BusinessTransactionsOutputs;
using Fenlalio.ReferenceData.Services.Contracts.Events;
using Fenlalio.ReferenceData.EntityHelpers;
using Fenlalio.ReferenceData.EntityHelpers.BusinessTypes;
using Fenlalio.CommonLibrary.BusinessEvent;
using Fenlalio.CommonLibrary.BusinessEvent.ApplicationEvents;
using Fenlalio.CommonLibrary.Cache;
using Fenlalio.CommonLibrary.Common.Async;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper;
using AlneDex.PTExternalIntegration.EntityHelpers;
using AlneDex.PTExternalIntegration.EntityHelpers.BusinessTypes;
using AlneDex.Services.Community.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Community.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.EntityHelpers;
using AlneDex.Services.Community.EntityHelpers.BusinessTypes;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsInputs;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactionsOutputs;
using AlneDex.Services.Marketplace.Contracts.Events;
using ErrorCodes = AlneDex.PTExternalIntegration.Entities.TenderingSupport.GeneratedBTHelper.ErrorCodes;


namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Generated base for the step that hands tender notices to the EU official journal. It fixes
    /// the registered name and the credit charging.
    /// </summary>
    public abstract class JoueExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registered as "PTExternalIntegration.TenderingSupport.JoueExternalIntegration" with
        /// billing off. The credit event name is derived from this string.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PTExternalIntegration.TenderingSupport.JoueExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag. The credit event follows whatever name is given.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Provided by the caller. The generated input carries no fields.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Assigned by the derived ExecuteInternal.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges the credit event to the calling company and user, under the event name Name plus
        /// "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId, so the charge is still traceable to
            // this run.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

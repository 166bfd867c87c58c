/*
 * Base for the IObra integration transaction: it sets the default transaction name, holds the
 * typed Input and Output, and reports credit use under the transaction's name.
 */
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;


namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitIObraIntegrationModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel,
        /// and the transaction is marked as not billable.
        /// </summary>
        public InitIObraIntegrationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }

        public InitIObraIntegrationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// The typed input and output both start null until something sets them.
        /// </summary>
        public InitIObraIntegrationModelBusinessTransactionInput Input { get; set; }
        
        public InitIObraIntegrationModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports credit use with the event name Name plus "Event", e.g.
        /// PTExternalIntegration.TenderingSupport.InitIObraIntegrationModelEvent for the default
        /// name. The detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

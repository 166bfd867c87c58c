using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;


namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Base for the JOUE integration transaction: it sets the default transaction name, holds the
    /// typed Input and Output, and reports credit use under the transaction's name.
    /// </summary>
    public abstract class JoueExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is PTExternalIntegration.TenderingSupport.JoueExternalIntegration, and
        /// the transaction is marked as not billable.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PTExternalIntegration.TenderingSupport.JoueExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
          SetEventInfo();
        }

        public JoueExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }

        /// <summary>
        /// The typed input and output both start null until something sets them.
        /// </summary>
        public JoueExternalIntegrationBusinessTransactionInput Input { get; set; }
        
        public JoueExternalIntegrationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports credit use with the event name Name plus "Event", e.g.
        /// PTExternalIntegration.TenderingSupport.JoueExternalIntegrationEvent for the default
        /// name. The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

/*
 * Abstract base that holds the typed Input and Output of the general-message transaction. It
 * supplies the default transaction name, billable by default, and credits an event each time it
 * runs.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using AlneDex.Entities.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.References;
    using System.Security;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ExternalIntegration.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Dynamic;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ReferenceData.Entities.Client;
    using Fenlalio.CommonLibrary.Common;
    using System.Xml;
    using Fenlalio.Translator.Services.Contracts;

    [BusinessTransactionOptions(BusinessTransactionToken="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaCreateGeneralM" +
        "essageBusinessTransaction")]
    public abstract class BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// This constructor always passes the fixed name and isBillable true. The other constructor
        /// lets the caller choose both.
        /// </summary>
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.BuyerDossierWorkAreaCreateGeneralMessage", applicationInfo, sessionInfo, processInfo, true) {
            SetEventInfo();
        }
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionInput Input {get; set;}
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput Output {get; set;}
        
        /// <summary>
        /// The event action name is the transaction name plus "Event", so a name of X gives XEvent.
        /// The detail is CreditInfoDetail unless that is null or whitespace, in which case it falls
        /// back to UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

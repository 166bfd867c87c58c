using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using AlneDex.Entities.ReferenceData.Events;
using AlneDex.Entities.CommonBusiness.Entities.Events;
using AlneDex.Entities.CommonBusiness.BusinessTransactions.Events;
using AlneDex.Entities.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions.Contexts.InMemoryContext;
using Fenlalio.CommonLibrary.BusinessTransactions.Events;
using AlneDex.Entities.CategorizationSystem.Entities;
using AlneDex.Entities.CategorizationSystem.Repositories;
using Translator.Entities.Entities;
using Translator.Entities.Repositories;
using Fenlalio.CommonLibrary.BusinessTransactions.ScriptEngines;
using AlneDex.Entities.Community.Indexing.Repositories;
using AlneDex.Entities.Community.Indexing.BusinessTransactions.Events;
using AlneDex.Services.Marketplace.Contracts.UserManagement.Users;
using AlneDex.Services.Marketplace.UserManagement.Users.BusinessTransactions;
using AlneDex.Services.Marketplace.ReportingMarket.BusinessFunctions.Composition;
using AlneDex.Entities.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions.BatteryCheckers;
using AlneDex.Entities.CommonBusiness.Entities.Workflows;
using AlneDex.Entities.CommonBusiness.BusinessTransactions;
using AlneDex.Entities.ReferenceData.Enumerables;
using AlneDex.Services.Marketplace.Contracts.BasicData.Workflows.MarketRules;
using AlneDex.Services.Marketplace.BasicData.Workflows.BusinessFunctions.MarketRules;
using AlneDex.Services.Marketplace.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.CommonBusiness.Entities.BusinessTransactions;
using AlneDex.Entities.CommonBusiness.Entities.Contexts;
using AlneDex.Enterprise.Infrastructure.Helpers;
using AlneDex.Entities.Community.Security.Repositories;
using Fenlalio.CommonLibrary.EntitiesBase.EntityCache;
using Fenlalio.CommonLibrary.EntitiesBase.LanguageSupport;
using AlneDex.Entities.CommonBusiness.Entities.Repositories;
using AlneDex.Entities.CommonBusiness.Entities.Events.BusinessTransactions;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction:	[CertificateRequestSearchBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateRequestSearchBusinessTransaction] BY  certificateType?, region?, country?, district?, concelho?, eligibleMonths?, uniqueIdentifier?
    /// </summary>
    public abstract partial class CertificateRequestSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the name "Community.Users.CertificateRequestSearch" and marks the transaction not
        /// billable.
        /// </summary>
        public CertificateRequestSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateRequestSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public CertificateRequestSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        public CertificateRequestSearchBusinessTransactionInput Input { get; set; }
        public CertificateRequestSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new CertificateRequestSearchBusinessTransactionOuput();
            // The whole QueryParameters object is handed to the repository, so any filter left
            // unset is the repository's to interpret.
            Output.QueryResult = CertificateRequestGenerated.Repository.CertificateRequestSearch(this.Input.QueryParameters);

        }
        #endregion

        #region Business Transaction Management

        /// <summary>
        /// Uses the transaction UniqueId as the credit detail when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}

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
    /// Business Transaction:	[CertificateGetByIdBusinessTransaction]
    /// Description         :	RETRIEVE ENTITY [CertificateGetByIdBusinessTransaction] BY  Id
    /// </summary>
    public abstract partial class CertificateGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the name "Community.Users.CertificateGetById" and marks the transaction not
        /// billable.
        /// </summary>
        public CertificateGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.CertificateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Overload taking a custom name and billing flag; the name feeds the credit event name.
        /// </summary>
        public CertificateGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
       #endregion

        #region Behaviour

        public CertificateGetByIdBusinessTransactionInput Input { get; set; }
        public CertificateGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new CertificateGetByIdBusinessTransactionOuput();
            // Input must be set first. Id is a long with no check, so an unset Id is sent as 0,
            // and what comes back for an unknown id depends on the repository.
            Output.QueryResult = CertificateGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }
        #endregion

        #region Business Transaction Management

        /// <summary>
        /// Uses the transaction UniqueId as the credit detail whenever CreditInfoDetail is blank or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?
                this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}

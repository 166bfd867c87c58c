using System.Runtime.Serialization;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    /// <summary>
    /// The entity business transaction that handles the initialization of the OpportunityDossier WorkArea  model.
    /// </summary>
    [XmlIncludeAttribute(typeof(InitOpportunityDossierWorkAreaModelBusinessTransactionOuput))]
    [XmlIncludeAttribute(typeof(AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum))]
    public abstract partial class InitOpportunityDossierWorkAreaModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Attributes
        
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public InitOpportunityDossierWorkAreaModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public InitOpportunityDossierWorkAreaModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// <see cref="OpportunityDossier WorkArea  model"/> constructor.
        /// </summary>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        public InitOpportunityDossierWorkAreaModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityDossierWorkAreaModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Generated constructor to be used when specifying BT name explicitly.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        /// <param name="isBillable">A boolean to specify if the business transaction is billable or not.</param>
        public InitOpportunityDossierWorkAreaModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Always replaces Output, so any output set before execution is discarded; this
            // differs from the popup transaction, which keeps an existing one.
            this.Output = new InitOpportunityDossierWorkAreaModelBusinessTransactionOuput();

            // Both lists are loaded from their enum types through LovHelper; UserTaskStateEnum is
            // also included for XML serialization on the class.
            this.Output.TaskStates = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum>();
            this.Output.WallFilters = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum>();
        }

        /// <summary>
        /// Credit logic for this event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses the same credit rule as the other transactions: the detail is CreditInfoDetail,
            // or UniqueId when that is blank, and the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
                                       , this.GetCompanyCode()
                                       , this.GetUserCode()
                                       , this.Name + "Event"
                                       , this.Name
                                       , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives

    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileGetById
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public abstract class CompanyTypeProfileGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeProfileGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The root constructor sets the name "Community.Companies.CompanyTypeProfileGetById"
            // and marks the transaction as not billable. SetEventInfo is called again by the
            // subclass, so it must be repeatable.
            this.SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag given here replace the root defaults.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public CompanyTypeProfileGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public CompanyTypeProfileGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Loads the requested company type profile.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before the lookup, so callers always get an output object.
            this.Output = new CompanyTypeProfileGetByIdBusinessTransactionOuput();
            // Both Id and GetAuditFields go to the repository as given. An unset Id is 0, and
            // Input must be set before execution.
            this.Output.QueryResult = CompanyTypeProfileGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Registers the credit event of this BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Companies.CompanyTypeProfileGetByIdEvent". UniqueId is the detail when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileGetById
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetByIdBusinessTransaction : CompanyTypeProfileGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // This is the second SetEventInfo call, following the one in the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeProfileGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent contributes only application, session and process info; the name and
            // billable flag are the root defaults.
            SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The explicit name and billable flag override the root defaults.
            this.SetEventInfo();
        }
    }
}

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
    /// Business Transaction Name: CompanyTypeProfileSearch
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public abstract class CompanyTypeProfileSearchBusinessTransactionGenerated : BusinessTransaction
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
        public CompanyTypeProfileSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeProfileSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // The root constructor sets the name "Community.Companies.CompanyTypeProfileSearch"
            // and marks the transaction as not billable. The subclass calls SetEventInfo again, so
            // it must tolerate repeats.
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
        public CompanyTypeProfileSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-given name and billable flag replace the root defaults.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        public CompanyTypeProfileSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        public CompanyTypeProfileSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Searches the company type profiles.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is built before the search, so it is never null after execution.
            this.Output = new CompanyTypeProfileSearchBusinessTransactionOuput();
            // QueryParameters are passed to the repository unchanged, null included. Input must be
            // set before execution.
            this.Output.QueryResult = CompanyTypeProfileGenerated.Repository.CompanyTypeProfileSearch(this.Input.QueryParameters);
        }

        /// <summary>
        /// Registers the credit event of this BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Companies.CompanyTypeProfileSearchEvent". UniqueId is the detail when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileSearch
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileSearchBusinessTransaction : CompanyTypeProfileSearchBusinessTransactionGenerated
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
        public CompanyTypeProfileSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here, after the base constructor's call.
            this.SetEventInfo();
        }

        /// <summary>
        /// The constructor used when sub-dividing an existing BT
        /// </summary>
        /// <param name="parent">
        /// The parent.
        /// </param>
        public CompanyTypeProfileSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are carried over; the name
            // and billable flag stay at the root defaults.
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
        public CompanyTypeProfileSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The explicit name and billable flag override the root defaults.
            this.SetEventInfo();
        }
    }
}

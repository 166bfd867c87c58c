namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler for member search, driven entirely by a query-parameters object.
    /// </summary>
    public abstract class CompanyMemberSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMemberSearchBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMemberSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyMemberSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo repeats in derived constructors.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMemberSearchBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMemberSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Custom name and billable flag for reuse under another identity.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyMemberSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyMemberSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run.
            this.Output = new CompanyMemberSearchBusinessTransactionOuput();
            // QueryParameters is forwarded as is; a null value reaches the repository unchanged.
            this.Output.QueryResult = CompanyGenerated.Repository.CompanyMemberSearch(this.Input.QueryParameters);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Bills the call under "<Name>Event", with UniqueId as detail when none is set.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete search handler with inherited execution and billing.
    /// </summary>
    public class CompanyMemberSearchBusinessTransaction : CompanyMemberSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMemberSearchBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMemberSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the base's SetEventInfo call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMemberSearchBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyMemberSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Nested construction keeps the parent's context and the default name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMemberSearchBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMemberSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag come from the caller.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// The search has a single parameters object as input, so adding criteria means changing that
    /// type, not this one.
    /// </summary>
    public class CompanyMemberSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets queryParameters
        /// </summary>
        public CompanyMemberSearchQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Input type that callers fill in; it adds nothing to the generated input.
    /// </summary>
    public class CompanyMemberSearchBusinessTransactionInput : CompanyMemberSearchBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Results are search result-set rows, not Company entities.
    /// </summary>
    public class CompanyMemberSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CustomList<CompanyMemberSearchQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyMemberSearchBusinessTransactionOuput : CompanyMemberSearchBusinessTransactionOuputGenerated
    {
    }
}

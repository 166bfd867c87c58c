namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler listing recently changed companies within an index window.
    /// </summary>
    public abstract class CompanyRecentlyModifiedBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRecentlyModifiedBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyRecentlyModifiedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyRecentlyModified", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo is called again by subclasses.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRecentlyModifiedBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyRecentlyModifiedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets callers rename the handler or make it billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyRecentlyModifiedBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyRecentlyModifiedBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each execution.
            this.Output = new CompanyRecentlyModifiedBusinessTransactionOuput();
            // Start and end indices are forwarded unchecked, and either may be null; how nulls or
            // a start past the end are treated is left to the repository.
            this.Output.QueryResult = CompanyGenerated.Repository.CompanyRecentlyModified(this.Input.StartIdx, this.Input.EndIdx);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit event detail defaults to the run's UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete handler that also overrides ExecuteInternal with the same query, so changes to the
    /// base ExecuteInternal have no effect on this class.
    /// </summary>
    public class CompanyRecentlyModifiedBusinessTransaction : CompanyRecentlyModifiedBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRecentlyModifiedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyRecentlyModifiedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set a second time here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRecentlyModifiedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyRecentlyModifiedBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context with the default name and non-billable setting.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRecentlyModifiedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyRecentlyModifiedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag are passed to the base.
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This override replaces the base method; it must stay in step with the base query or
            // behaviour will diverge.
            this.Output = new CompanyRecentlyModifiedBusinessTransactionOuput();
            // Same call as in the base; any change to the window handling has to be made here too.
            this.Output.QueryResult = CompanyGenerated.Repository.CompanyRecentlyModified(this.Input.StartIdx, this.Input.EndIdx);
        }
    }

    /// <summary>
    /// Both bounds are nullable so a caller can leave either end of the window open.
    /// </summary>
    public class CompanyRecentlyModifiedBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets startIdx
        /// </summary>
        public long? StartIdx { get; set; }
        /// <summary>
        /// Gets or sets endIdx
        /// </summary>
        public long? EndIdx { get; set; }
    }

    /// <summary>
    /// Input type that callers fill in; it adds nothing to the generated input.
    /// </summary>
    public class CompanyRecentlyModifiedBusinessTransactionInput : CompanyRecentlyModifiedBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds the rows of the recently modified result set.
    /// </summary>
    public class CompanyRecentlyModifiedBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CustomList<CompanyRecentlyModifiedQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyRecentlyModifiedBusinessTransactionOuput : CompanyRecentlyModifiedBusinessTransactionOuputGenerated
    {
    }
}

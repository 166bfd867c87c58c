namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler that asks the company repository whether a company may use the connection
    /// service. It is named and non-billable by default.
    /// </summary>
    public abstract class CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyIsFenlalioConnectAllowed", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs again in each derived constructor; repeated calls must be harmless.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name given here also builds the credit event name in CreditQueueManagement.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyIsFenlalioConnectAllowedBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyIsFenlalioConnectAllowedBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaces any earlier output, so results never leak between runs of the same
            // instance.
            this.Output = new CompanyIsFenlalioConnectAllowedBusinessTransactionOuput();
            // The answer comes back as a Company entity, not a boolean. The logical id string is
            // passed unchecked, so null or empty ids are handled only by the repository.
            this.Output.QueryResult = CompanyGenerated.Repository.CompanyIsFenlalioConnectAllowed(this.Input.CompanyLogicalId, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit event naming follows "<Name>Event". Blank CreditInfoDetail is replaced by the
            // run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete handler that only adds constructors over the generated base.
    /// </summary>
    public class CompanyIsFenlalioConnectAllowedBusinessTransaction : CompanyIsFenlalioConnectAllowedBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIsFenlalioConnectAllowedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyIsFenlalioConnectAllowedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second SetEventInfo call after the base constructor's own call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIsFenlalioConnectAllowedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyIsFenlalioConnectAllowedBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes context from the parent handler but not its name or billable setting.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIsFenlalioConnectAllowedBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyIsFenlalioConnectAllowedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag are supplied by the caller.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Company is identified by a string logical id, not a numeric id like the get-by-id handlers.
    /// </summary>
    public class CompanyIsFenlalioConnectAllowedBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets companyLogicalId
        /// </summary>
        public string CompanyLogicalId { get; set; }
        /// <summary>
        /// Gets or sets flag for getting audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input type that callers fill in; it adds nothing to the generated input.
    /// </summary>
    public class CompanyIsFenlalioConnectAllowedBusinessTransactionInput : CompanyIsFenlalioConnectAllowedBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// The result is typed as a Company, so callers must read the permission from the returned
    /// entity.
    /// </summary>
    public class CompanyIsFenlalioConnectAllowedBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public Company QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyIsFenlalioConnectAllowedBusinessTransactionOuput : CompanyIsFenlalioConnectAllowedBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler fetching one marketplace configuration by numeric id, named and non-billable by
    /// default.
    /// </summary>
    public abstract class CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyMarketplaceConfigurationsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called again by every derived constructor, so repeated calls must be harmless.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Overrides the default name, which also changes the credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output on every run keeps earlier results from being reused.
            this.Output = new CompanyMarketplaceConfigurationsGetByIdBusinessTransactionOuput();
            // Throws if Input was not set. An unset Id is sent as zero.
            this.Output.QueryResult = CompanyMarketplaceConfigurationsGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event detail falls back to UniqueId for null or whitespace
            // CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete handler that adds only constructors.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetByIdBusinessTransaction : CompanyMarketplaceConfigurationsGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second SetEventInfo call on the same instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inherits only the context from the parent, not its name or billing.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMarketplaceConfigurationsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller controls name and billing.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Id defaults to zero when not set, because long is not nullable.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Gets or sets flag for getting audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input type that callers fill in; it adds nothing to the generated input.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetByIdBusinessTransactionInput : CompanyMarketplaceConfigurationsGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Single configuration record, or whatever the repository returns when none matches.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CompanyMarketplaceConfigurations QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetByIdBusinessTransactionOuput : CompanyMarketplaceConfigurationsGetByIdBusinessTransactionOuputGenerated
    {
    }
}

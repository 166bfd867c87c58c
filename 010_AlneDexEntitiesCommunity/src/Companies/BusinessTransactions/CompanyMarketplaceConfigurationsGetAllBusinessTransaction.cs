namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler returning every marketplace configuration; it takes no filter other than the
    /// audit-field flag.
    /// </summary>
    public abstract class CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyMarketplaceConfigurationsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixed handler name and non-billable default. SetEventInfo is called again in
            // subclasses.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-supplied name and billable flag replace the defaults.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created for each execution.
            this.Output = new CompanyMarketplaceConfigurationsGetAllBusinessTransactionOuput();
            // Returns the whole set without paging, so the result size grows with the stored
            // configurations.
            this.Output.QueryResult = CompanyMarketplaceConfigurationsGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the unique run id is used so the credit record keeps
            // a detail value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete list handler; execution and billing are inherited unchanged.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetAllBusinessTransaction : CompanyMarketplaceConfigurationsGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor set it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Child handler reuses the parent's context with the default name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyMarketplaceConfigurationsGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyMarketplaceConfigurationsGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag are passed through to the base.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// A null GetAuditFields is forwarded as null to the repository.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets flag for getting audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input type that callers fill in; it adds nothing to the generated input.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetAllBusinessTransactionInput : CompanyMarketplaceConfigurationsGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds the full configuration list from GetAll.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CustomList<CompanyMarketplaceConfigurations> QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyMarketplaceConfigurationsGetAllBusinessTransactionOuput : CompanyMarketplaceConfigurationsGetAllBusinessTransactionOuputGenerated
    {
    }
}

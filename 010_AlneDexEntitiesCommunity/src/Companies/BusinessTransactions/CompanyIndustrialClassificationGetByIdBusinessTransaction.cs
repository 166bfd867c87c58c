namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Base handler for fetching one industrial classification by id. The three-argument
    /// constructor registers it under a fixed name and as non-billable.
    /// </summary>
    public abstract class CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyIndustrialClassificationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in each derived constructor, so it must be safe to
            // call more than once.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller override the fixed name and billable flag, for example to bill the
            // call under another handler name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input
        /// </summary>
        public CompanyIndustrialClassificationGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output
        /// </summary>
        public CompanyIndustrialClassificationGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output is created on every run, so a handler executed twice never returns the
            // previous result.
            this.Output = new CompanyIndustrialClassificationGetByIdBusinessTransactionOuput();
            // Input must be set before execution; a null Input throws here. The id is passed
            // straight through without range checks.
            this.Output.QueryResult = CompanyIndustrialClassificationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the handler name plus "Event". The detail falls back to this run's
            // UniqueId when CreditInfoDetail is null, empty or whitespace, so every credit event
            // carries a non-blank detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete handler used by callers; it changes only construction, so the base ExecuteInternal
    /// and credit recording apply.
    /// </summary>
    public class CompanyIndustrialClassificationGetByIdBusinessTransaction : CompanyIndustrialClassificationGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyIndustrialClassificationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the base call to SetEventInfo; event info ends up set twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyIndustrialClassificationGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Nested use under a parent shares its context but always takes the default name and
            // non-billable setting.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyIndustrialClassificationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a caller-chosen name and billable flag through to the base.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Id is a non-nullable long, so an omitted id reaches the repository as zero.
    /// </summary>
    public class CompanyIndustrialClassificationGetByIdBusinessTransactionInputGenerated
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
    public class CompanyIndustrialClassificationGetByIdBusinessTransactionInput : CompanyIndustrialClassificationGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// QueryResult holds the single record the repository returns for the id.
    /// </summary>
    public class CompanyIndustrialClassificationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CompanyIndustrialClassification QueryResult { get; set; }
    }

    /// <summary>
    /// Output type exposed to callers; it adds nothing to the generated output.
    /// </summary>
    public class CompanyIndustrialClassificationGetByIdBusinessTransactionOuput : CompanyIndustrialClassificationGetByIdBusinessTransactionOuputGenerated
    {
    }
}

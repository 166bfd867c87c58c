namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Concrete request handler for listing all industrial classifications; it adds only
    /// constructors, so execution and credit recording come from the generated base class.
    /// </summary>
    public class CompanyIndustrialClassificationGetAllBusinessTransaction : CompanyIndustrialClassificationGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        public CompanyIndustrialClassificationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Called again after the base constructor has already called it, so event info is set
            // twice per construction; any change to SetEventInfo must tolerate repeated calls.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Parent BT</param>
        public CompanyIndustrialClassificationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent constructor copies only the parent's application, session and process
            // info; the base constructor chosen here fixes the name and leaves the handler
            // non-billable regardless of the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyIndustrialClassificationGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of bt</param>
        /// <param name="applicationInfo">Application info to be used</param>
        /// <param name="sessionInfo">Session information to be used</param>
        /// <param name="processInfo">Process information to be used</param>
        /// <param name="isBillable">Indicate if bt is billable</param>
        public CompanyIndustrialClassificationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag given here replace the defaults the shorter constructors
            // would use.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Input for the list request; a null GetAuditFields is passed through unchanged, so its
    /// meaning is left to the repository.
    /// </summary>
    public class CompanyIndustrialClassificationGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets flag for getting audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class CompanyIndustrialClassificationGetAllBusinessTransactionInput : CompanyIndustrialClassificationGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output that carries the full list of classifications returned by the query.
    /// </summary>
    public class CompanyIndustrialClassificationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets result of query
        /// </summary>
        public CustomList<CompanyIndustrialClassification> QueryResult { get; set; }
    }

    public class CompanyIndustrialClassificationGetAllBusinessTransactionOuput : CompanyIndustrialClassificationGetAllBusinessTransactionOuputGenerated
    {
    }
}

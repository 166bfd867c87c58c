/*
 * Sets up the buyer's comparative analysis configuration for an edit view. The abstract generated
 * base fixes the transaction name and billing flag, holds the Input and Output, and reports credit
 * events. The concrete subclass replaces the execution step: it reads the buyer code from Input,
 * loads that company's configuration, and creates and persists a blank one tied to the company
 * when none exists. Callers must set Input before execution, because the subclass reads
 * Input.BuyerCode without a null check.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransaction (Init Comparative Analysis Config Edit Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitComparativeAnalysisConfigEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitComparativeAnalysisConfigEditModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitComparativeAnalysisConfigEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitComparativeAnalysisConfigEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs with the fixed name
            // "BusinessLine.TenderingSupport.InitComparativeAnalysisConfigEditModel" and false for
            // billing, so a transaction built this way is not billable unless the other
            // constructor is used.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitComparativeAnalysisConfigEditModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitComparativeAnalysisConfigEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose both the transaction name and the billing flag instead of the
            // fixed values.
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitComparativeAnalysisConfigEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitComparativeAnalysisConfigEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // Keeps any Output assigned before execution and only creates an empty one when it is
            // null. The concrete subclass overrides this method without calling it, so this path
            // applies only to other subclasses.
            if (this.Output == null) this.Output = new InitComparativeAnalysisConfigEditModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction plus "Event", for the current
            // company and user. The detail is CreditInfoDetail unless that is null, empty or
            // whitespace, in which case the transaction's UniqueId as a string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitComparativeAnalysisConfigEditModelBusinessTransaction

    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransaction (Init Comparative Analysis Config Edit Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public partial class InitComparativeAnalysisConfigEditModelBusinessTransaction : InitComparativeAnalysisConfigEditModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitComparativeAnalysisConfigEditModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitComparativeAnalysisConfigEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Goes through the base constructor with the fixed name and a non-billable flag.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitComparativeAnalysisConfigEditModelBusinessTransaction</summary>
        public InitComparativeAnalysisConfigEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the application, session and process info from an existing transaction, so it
            // runs in the same context; parent must not be null.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitComparativeAnalysisConfigEditModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitComparativeAnalysisConfigEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag straight to the base.
            this.SetEventInfo();
        }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // Always starts from a fresh Output, discarding any Output set before execution.
            this.Output = new InitComparativeAnalysisConfigEditModelBusinessTransactionOuput();
            // A null or empty buyer code skips all lookups, so the Output is returned with
            // CurrentComparativeAnalysisConfig left null.
            if (!string.IsNullOrEmpty(Input.BuyerCode)) {
                // Looks up the configuration stored for the buyer's company code.
                this.Output.CurrentComparativeAnalysisConfig = ComparativeAnalysisConfig.Repository.ComparativeAnalysisConfigGetByCompanyCode(this.Input.BuyerCode);
                // If no configuration exists yet for this buyer, a new one is created here rather
                // than returned as null.
                if (this.Output.CurrentComparativeAnalysisConfig == null) {
                    this.Output.CurrentComparativeAnalysisConfig = new ComparativeAnalysisConfig();
                    // The company reference is fetched with the same buyer code, so the new
                    // configuration belongs to that buyer's company.
                    CompanyRef companyRef = CompanyRef.Repository.GetCompanyRefByCode(Input.BuyerCode);
                    this.Output.CurrentComparativeAnalysisConfig.Company = companyRef;
                    // Persists the new configuration during initialisation, so opening the edit
                    // view for a buyer without one stores a record as a side effect.
                    this.Output.CurrentComparativeAnalysisConfig.Persist();
                }

            }

        }

    } //end class InitComparativeAnalysisConfigEditModelBusinessTransaction

    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransactionInput (Init Comparative Analysis Config Edit Model BT Input)</summary>
    public partial class InitComparativeAnalysisConfigEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Company code of the buyer whose configuration is loaded or created; null or empty means
        /// no configuration is produced.
        /// </summary>
        public string BuyerCode { get; set; }
        public string ControllerInitActionName { get; set; }
    } //end class InitComparativeAnalysisConfigEditModelBusinessTransactionInput

    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransactionInput (Init Comparative Analysis Config Edit Model BT Input)</summary>
    public partial class InitComparativeAnalysisConfigEditModelBusinessTransactionInput : InitComparativeAnalysisConfigEditModelBusinessTransactionInputGenerated
    {
        public InitComparativeAnalysisConfigEditModelBusinessTransactionInput()
        {
        } //end InitComparativeAnalysisConfigEditModelBusinessTransactionInput()
    } //end class InitComparativeAnalysisConfigEditModelBusinessTransactionInput

    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransactionOutput (Init Comparative Analysis Config Edit Model BT Output)</summary>
    public partial class InitComparativeAnalysisConfigEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null when BuyerCode was null or empty; otherwise the buyer's stored configuration, or
        /// the newly created and persisted one.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeAnalysisConfig CurrentComparativeAnalysisConfig { get; set; }
    } //end class InitComparativeAnalysisConfigEditModelBusinessTransactionOutput

    /// <summary>Class InitComparativeAnalysisConfigEditModelBusinessTransactionOutput (Init Comparative Analysis Config Edit Model BT Output)</summary>
    public partial class InitComparativeAnalysisConfigEditModelBusinessTransactionOuput : InitComparativeAnalysisConfigEditModelBusinessTransactionOuputGenerated
    {
        public InitComparativeAnalysisConfigEditModelBusinessTransactionOuput()
        {
        } //end InitComparativeAnalysisConfigEditModelBusinessTransactionOuput()
    } //end class InitComparativeAnalysisConfigEditModelBusinessTransactionOuput

} //end namespace

using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransaction (Init Delivery Execution Question Supplier Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitDeliveryExecutionQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitDeliveryExecutionQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers event info at construction so credit reporting has it on any construction
            // path.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // A fresh empty output on each run; neither the question nor the save flag is set
            // here.
            this.Output = new InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // Reports one usage event per run for credit accounting, charged to the current
            // company and user.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransaction

    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransaction (Init Delivery Execution Question Supplier Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransaction : InitDeliveryExecutionQuestionSupplierModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitDeliveryExecutionQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionSupplierModelBusinessTransaction</summary>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransaction

    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput (Init Delivery Execution Question Supplier Model BT Input)</summary>
    public partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput

    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput (Init Delivery Execution Question Supplier Model BT Input)</summary>
    public partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput : InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInputGenerated
    {
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput()
        {
        } //end InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput()
    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput

    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOutput (Init Delivery Execution Question Supplier Model BT Output)</summary>
    public partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The supplier's execution question under edit; null after execution.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion QuestionInEdition { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset stays distinct from an explicit false.
        /// </summary>
        public bool? SaveToViewModel { get; set; }
    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOutput

    /// <summary>Class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOutput (Init Delivery Execution Question Supplier Model BT Output)</summary>
    public partial class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput : InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuputGenerated
    {
        public InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput()
        {
        } //end InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput()
    } //end class InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput

} //end namespace

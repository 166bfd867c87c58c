using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransaction (Init Delivery Execution Question Buyer Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitDeliveryExecutionQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitDeliveryExecutionQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers event info at construction; the concrete constructors repeat the same
            // call.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // A fresh empty output on each run; the question under edit is left null for later
            // steps to fill.
            this.Output = new InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // Reports one usage event per run under the transaction name with an "Event" suffix,
            // for the current company and user.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransaction

    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransaction (Init Delivery Execution Question Buyer Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransaction : InitDeliveryExecutionQuestionBuyerModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitDeliveryExecutionQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the event registration done by the base constructor, so every entry point
            // registers it.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionBuyerModelBusinessTransaction</summary>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryExecutionQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransaction

    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput (Init Delivery Execution Question Buyer Model BT Input)</summary>
    public partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput

    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput (Init Delivery Execution Question Buyer Model BT Input)</summary>
    public partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput : InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInputGenerated
    {
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput()
        {
        } //end InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput()
    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionInput

    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOutput (Init Delivery Execution Question Buyer Model BT Output)</summary>
    public partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The buyer's execution question under edit; execution never sets it.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion QuestionInEdition { get; set; }
    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOutput

    /// <summary>Class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOutput (Init Delivery Execution Question Buyer Model BT Output)</summary>
    public partial class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput : InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuputGenerated
    {
        public InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput()
        {
        } //end InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput()
    } //end class InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput

} //end namespace

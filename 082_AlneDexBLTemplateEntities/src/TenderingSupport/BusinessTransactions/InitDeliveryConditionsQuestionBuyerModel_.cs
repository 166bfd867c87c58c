using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransaction (Init Delivery Conditions Question Buyer Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitDeliveryConditionsQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitDeliveryConditionsQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers event info at construction, so credit reporting has it whatever
            // constructor was used.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // The output starts empty on every run, so the question under edit and its answer
            // choices must be filled in after execution.
            this.Output = new InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // Reports one usage event per run for credit accounting, under the transaction name
            // with an "Event" suffix.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransaction

    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransaction (Init Delivery Conditions Question Buyer Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransaction : InitDeliveryConditionsQuestionBuyerModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitDeliveryConditionsQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the event registration for the concrete type; the generated base constructor
            // has already made the same call.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionBuyerModelBusinessTransaction</summary>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionBuyerModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransaction

    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput (Init Delivery Conditions Question Buyer Model BT Input)</summary>
    public partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput

    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput (Init Delivery Conditions Question Buyer Model BT Input)</summary>
    public partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput : InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInputGenerated
    {
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput()
        {
        } //end InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput()
    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionInput

    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOutput (Init Delivery Conditions Question Buyer Model BT Output)</summary>
    public partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The question being edited; null until a later step sets it, since execution leaves it
        /// unset.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryConditionsQuestion QuestionInEdition { get; set; }
        /// <summary>
        /// Choices offered for the answer, kept apart from the question itself.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItemDataContract> AnswerChoices { get; set; }
    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOutput

    /// <summary>Class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOutput (Init Delivery Conditions Question Buyer Model BT Output)</summary>
    public partial class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput : InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuputGenerated
    {
        public InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput()
        {
        } //end InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput()
    } //end class InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput

} //end namespace

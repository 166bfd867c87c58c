using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransaction (Init Delivery Conditions Question Supplier Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitDeliveryConditionsQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitDeliveryConditionsQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is registered in each constructor so credit reporting never misses it.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // The output starts empty each time; the question, its choices and the save flag are
            // all set after execution.
            this.Output = new InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // Reports one usage event per run, charged to the current company and user, under the
            // transaction name with an "Event" suffix.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransaction

    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransaction (Init Delivery Conditions Question Supplier Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransaction : InitDeliveryConditionsQuestionSupplierModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitDeliveryConditionsQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionSupplierModelBusinessTransaction</summary>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDeliveryConditionsQuestionSupplierModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransaction

    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput (Init Delivery Conditions Question Supplier Model BT Input)</summary>
    public partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput

    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput (Init Delivery Conditions Question Supplier Model BT Input)</summary>
    public partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput : InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInputGenerated
    {
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput()
        {
        } //end InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput()
    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput

    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOutput (Init Delivery Conditions Question Supplier Model BT Output)</summary>
    public partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The supplier's question under edit; execution leaves it null.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.DeliveryConditionsQuestion QuestionInEdition { get; set; }
        /// <summary>
        /// Answer choices for the question; also left null by execution.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItemDataContract> AnswerChoices { get; set; }
        /// <summary>
        /// Nullable so that "not decided" can be told apart from an explicit true or false.
        /// </summary>
        public bool? SaveToViewModel { get; set; }
    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOutput

    /// <summary>Class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOutput (Init Delivery Conditions Question Supplier Model BT Output)</summary>
    public partial class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput : InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuputGenerated
    {
        public InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput()
        {
        } //end InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput()
    } //end class InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput

} //end namespace

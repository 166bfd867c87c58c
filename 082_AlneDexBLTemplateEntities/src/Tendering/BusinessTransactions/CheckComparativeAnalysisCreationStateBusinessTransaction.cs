using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the CheckComparativeAnalysisCreationState BusinessTransaction.
    /// </summary>
    public abstract class CheckComparativeAnalysisCreationStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor of the BT called from another process.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckComparativeAnalysisCreationState", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed and the transaction is non-billable.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor of the BT called directly.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and billing flag.
            this.SetEventInfo();
        }
        /// <summary>
        /// Class that represents the Input of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Class that represents the Output of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        //// Manage the credits in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The base method is overriden to send a different paramater in the finally block.
            // The request must be queued in the next task. However the system must debit from another queue.
            // Queue and debit queue are the same.
            // That's the reason for passing a different value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Class that represents the CheckComparativeAnalysisCreationState BusinessTransaction.
    /// </summary>
    public class CheckComparativeAnalysisCreationStateBusinessTransaction : CheckComparativeAnalysisCreationStateBusinessTransactionGenerated
    {
        /// <summary>
        /// Regular Constructor of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is set again after the base constructor has already set it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Parent Constructor of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context of the parent is reused.
            this.SetEventInfo();
        }
        /// <summary>
        /// Overload Constructor of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckComparativeAnalysisCreationStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and billing flag.
            this.SetEventInfo();
        }


        /// <summary>
        /// Implementation of the abstract ExecuteInternal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The flag defaults to false, so an invalid id reads as "not finished" rather than as
            // an error.
            Output = new CheckComparativeAnalysisCreationStateBusinessTransactionOuput();

            // Only the under-creation flag from the repository check is read. The check's result
            // must not be null, or this line throws.
            if (Input.ComparativeAnalysisId > 0)
                Output.ComparativeAnalysisCreationFinished = !ComparativeAnalysis.Repository.CheckIfComparativeAnalysisItemIsUnderCreationProcess(Input.ComparativeAnalysisId).UnderCreationProcess;
        }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckComparativeAnalysisCreationStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets ComparativeAnalysis
        /// </summary>
        public long ComparativeAnalysisId { get; set; }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckComparativeAnalysisCreationStateBusinessTransactionInput : CheckComparativeAnalysisCreationStateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckComparativeAnalysisCreationStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets Creation Process finished successfully
        /// </summary>
        public bool ComparativeAnalysisCreationFinished { get; set; }
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckComparativeAnalysisCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckComparativeAnalysisCreationStateBusinessTransactionOuput : CheckComparativeAnalysisCreationStateBusinessTransactionOuputGenerated
    {
    }
}

using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the change SupplierEvaluationQuest state BusinessTransaction.
    /// </summary>
    public abstract class ChangeSupplierEvaluationQuestStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor of the BT called from another process.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeSupplierEvaluationQuestState", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed and the transaction is non-billable; the event
            // info is set after the base constructor has run.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor of the BT called directly.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Unlike the constructor above, the caller chooses the name and whether the call is
            // billable.
            this.SetEventInfo();
        }
        /// <summary>
        /// Class that represents the Input of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Class that represents the Output of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Implementation of the abstract ExecuteInternal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This class holds no logic of its own, so running it directly always throws.
            throw new NotImplementedException();
        }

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
    /// Class that represents the change SupplierEvaluationQuest state BusinessTransaction.
    /// </summary>
    public class ChangeSupplierEvaluationQuestStateBusinessTransaction : ChangeSupplierEvaluationQuestStateBusinessTransactionGenerated
    {
        /// <summary>
        /// Regular Constructor of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The name and billing flag come from the base constructor without a name, and the
            // event info is set again here after the base has already set it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Parent Constructor of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info of the parent are reused; its input,
            // output and billing flag are not carried over.
            this.SetEventInfo();
        }
        /// <summary>
        /// Overload Constructor of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
        /// </summary>
        public ChangeSupplierEvaluationQuestStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller picks the name and billing flag, so this transaction can be registered
            // under another name than the default one.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
    /// </summary>
    public class ChangeSupplierEvaluationQuestStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets SupplierEvaluationQuests ids
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierEvaluationQuestsIds { get; set; }
        /// <summary>
        /// Gets or sets New Condition
        /// </summary>
        public bool NewState { get; set; }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
    /// </summary>
    public class ChangeSupplierEvaluationQuestStateBusinessTransactionInput : ChangeSupplierEvaluationQuestStateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
    /// </summary>
    public class ChangeSupplierEvaluationQuestStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets If its Success 
        /// </summary>
        public bool OperationSuccess { get; set; }
        /// <summary>
        /// Gets or sets Suppliers that must me generate the exceptions
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LocationsNamesInError { get; set; }

    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="ChangeSupplierEvaluationQuestStateBusinessTransaction"/>.
    /// </summary>
    public class ChangeSupplierEvaluationQuestStateBusinessTransactionOuput : ChangeSupplierEvaluationQuestStateBusinessTransactionOuputGenerated
    {
    }
}

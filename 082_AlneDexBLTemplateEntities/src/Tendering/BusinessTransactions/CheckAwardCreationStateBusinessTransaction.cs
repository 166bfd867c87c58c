using System;
using System.Configuration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the CheckAwardCreationState BusinessTransaction.
    /// </summary>
    public abstract class CheckAwardCreationStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor of the BT called from another process.
        /// </summary>
        public CheckAwardCreationStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckAwardCreationState", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed and the transaction is non-billable.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor of the BT called directly.
        /// </summary>
        public CheckAwardCreationStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name, which also drives the credit event name.
            this.SetEventInfo();
        }
        /// <summary>
        /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardCreationStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardCreationStateBusinessTransactionOuput Output { get; set; }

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
    /// Class that represents the CheckAwardCreationState BusinessTransaction.
    /// </summary>
    public class CheckAwardCreationStateBusinessTransaction : CheckAwardCreationStateBusinessTransactionGenerated
    {
        /// <summary>
        /// The timeout is in hours, with 60 as the default. The config value read on each run
        /// replaces it.
        /// </summary>
        private int AWARD_CREATION_TIMEOUT = 60;

        /// <summary>
        /// Regular Constructor of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardCreationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is set again after the base constructor has already set it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Parent Constructor of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardCreationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context of the parent is reused.
            this.SetEventInfo();
        }
        /// <summary>
        /// Overload Constructor of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardCreationStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
            // A setting that is not a number leaves the current timeout in place.
            int configuredTimeout;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["AwardCreationTimeout"]) &&
                int.TryParse(ConfigurationManager.AppSettings["AwardCreationTimeout"], out configuredTimeout))
                AWARD_CREATION_TIMEOUT = configuredTimeout;

            // Output always exists, and both flags default to false when the id is not positive.
            Output = new CheckAwardCreationStateBusinessTransactionOuput();
            // As in the confirm check, a failed lookup or a null
            // award raises out of this transaction.
            if (Input.AwardId > 0)
            {
                Award award = Award.Repository.GetById(Input.AwardId);
                // Creation is finished once the award has left its creation process.
                Output.AwardCreationFinished = !award.UnderCreationProcess;
                // Elapsed hours use local time. For example, a fault 60 hours ago with the default
                // of 60 counts as expired, because the test is greater-or-equal.
                Output.AwardCreationTimeWindowExpired = award.AwardCreationFaultDate.HasValue &&
                                                        DateTime.Now.Subtract(award.AwardCreationFaultDate.Value).TotalHours >= AWARD_CREATION_TIMEOUT;
            }
        }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardCreationStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets Award
        /// </summary>
        public long AwardId { get; set; }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardCreationStateBusinessTransactionInput : CheckAwardCreationStateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardCreationStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets Creation Process finished successfully
        /// </summary>
        public bool AwardCreationFinished { get; set; }

        /// <summary>
        /// Gets or sets Is The Request Off Waiting For The Supplier Creation Timeout
        /// </summary>
        public bool AwardCreationTimeWindowExpired { get; set; }
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardCreationStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardCreationStateBusinessTransactionOuput : CheckAwardCreationStateBusinessTransactionOuputGenerated
    {
    }
}

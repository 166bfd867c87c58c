/*
 * Holds the hand-written side of the contract-modification date-events transaction. Its three
 * constructors chain to the generated base and call SetEventInfo again. Its ExecuteInternal only
 * installs a fresh output object, raising nothing and reading no input.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ProcessContractModificationDateEventsBusinessTransaction : ProcessContractModificationDateEventsBusinessTransactionGenerated
    {
        public ProcessContractModificationDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so the child shares the
        /// caller's context.
        /// </summary>
        public ProcessContractModificationDateEventsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ProcessContractModificationDateEventsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Because only Output is created, Success stays false and ErrorMessage stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcessContractModificationDateEventsBusinessTransactionOuput();
        }
    }
}

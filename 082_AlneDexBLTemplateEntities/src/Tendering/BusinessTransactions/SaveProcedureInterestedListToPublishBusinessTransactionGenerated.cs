/*
 * Gives the transaction that saves a procedure's interested list for publishing its fixed name and
 * typed Input and Output, on top of BusinessTransaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base of SaveProcedureInterestedListToPublishBusinessTransaction: its name, input and output.
    /// </summary>
    public abstract class SaveProcedureInterestedListToPublishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the name BusinessLine.Tendering.SaveProcedureInterestedListToPublish and passes
        /// false for isBillable.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveProcedureInterestedListToPublish", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs once the base constructor has finished with these arguments.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billing flag from the caller instead of the fixed ones.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Unset by either constructor, so Input and Output read null until assigned.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransactionInput Input { get; set; }

        public SaveProcedureInterestedListToPublishBusinessTransactionOuput Output { get; set; }
    }
}

/*
 * Gives the comparative evaluation edit model initialization its fixed transaction name and typed
 * Input and Output, on top of the common BusinessTransaction base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base of InitComparativeEvaluationEditModelBusinessTransaction: its name, input and output.
    /// </summary>
    public abstract class InitComparativeEvaluationEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Name fixed to BusinessLine.Tendering.InitComparativeEvaluationEditModel; isBillable is
        /// passed as false.
        /// </summary>
        public InitComparativeEvaluationEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitComparativeEvaluationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Follows the base constructor, which C# always runs first with the given name and
            // contexts.
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing, for running the same transaction shape under another
        /// name.
        /// </summary>
        public InitComparativeEvaluationEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Both slots stay null until a caller sets them.
        /// </summary>
        public InitComparativeEvaluationEditModelBusinessTransactionInput Input { get; set; }

        public InitComparativeEvaluationEditModelBusinessTransactionOuput Output { get; set; }
    }
}

/*
 * Gives the transaction that creates a contract detail from a contract and sets the award's
 * contract detail its fixed name and typed Input and Output, on top of the common
 * BusinessTransaction base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base of CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction: its name, input and output.
    /// </summary>
    public abstract class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name
        /// BusinessLine.Tendering.CreateContractDetailFronorneRiaContractAndSetAwardContractDetail
        /// and passes false for isBillable.
        /// </summary>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateContractDetailFronorneRiaContractAndSetAwardContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called only after the base constructor has run with the arguments above.
            SetEventInfo();
        }

        /// <summary>
        /// For callers that run this transaction under their own name or bill it.
        /// </summary>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input and Output start null; nothing here fills them.
        /// </summary>
        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput Input { get; set; }

        public CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuput Output { get; set; }
    }
}

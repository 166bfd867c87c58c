/*
 * Result of sending an award's contracts: a success flag, plus the message from the first child
 * transaction that failed.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ErrorMessage is only filled on failure, and on failure Success is false. A run with no
    /// failure sets Success to true and leaves ErrorMessage unset.
    /// </summary>
    public class SendAwardContractsToSuppliersBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the properties of Success
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of ErrorMessage
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }
    }
    public class SendAwardContractsToSuppliersBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {

    /// <summary>
    /// NAME > CancelContractAndAwardBusinessTransactionInput : Input class.
    /// </summary>
    public class CancelContractAndAwardBusinessTransactionInput : CancelContractAndAwardBusinessTransactionInputGenerated {
    }

    /// <summary>
    /// NAME > CancelContractAndAwardBusinessTransactionOuput : Output class.
    /// </summary>
    public class CancelContractAndAwardBusinessTransactionOuput : CancelContractAndAwardBusinessTransactionOuputGenerated {
    }
}

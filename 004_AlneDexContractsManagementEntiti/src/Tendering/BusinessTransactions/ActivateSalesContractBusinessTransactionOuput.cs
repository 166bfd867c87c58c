namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The class representing the ouput for ActivateSalesContract Business Transaction. <br />
    /// The ouput automatically loads data in the constructor from this and parent layers.
    /// </summary>
    public class ActivateSalesContractBusinessTransactionOuput : ActivateSalesContractBusinessTransactionOuputGenerated {

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivateSalesContractBusinessTransactionOuput" />
        /// </summary>
        public ActivateSalesContractBusinessTransactionOuput()
            : base() {
        }
    }
}

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// The class representing the input for ActivateSalesContract Business Transaction. <br />
	/// The input automatically loads data in the constructor from this and parent layers.
	/// </summary>
	public class ActivateSalesContractBusinessTransactionInput : ActivateSalesContractBusinessTransactionInputGenerated {
	}
}

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input XXX implementation.
	/// </summary>
	public class PrimaveraConnectivityTestBusinessTransactionInput : PrimaveraConnectivityTestBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransactionInput.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionInput ()
		{
        }
	}
}

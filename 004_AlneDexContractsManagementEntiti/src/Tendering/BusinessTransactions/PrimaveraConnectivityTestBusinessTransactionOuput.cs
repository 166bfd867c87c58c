namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output XXX implementation.
	/// </summary>
	public class PrimaveraConnectivityTestBusinessTransactionOuput : PrimaveraConnectivityTestBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransactionOuput.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionOuput ()
		{
        }
	}
}

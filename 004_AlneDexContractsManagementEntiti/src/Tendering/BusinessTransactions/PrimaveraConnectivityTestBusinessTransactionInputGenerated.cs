namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for Object Primavera Connectivity Test BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrimaveraConnectivityTestBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransactionInputGenerated.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionInputGenerated () {
		}

	}
}

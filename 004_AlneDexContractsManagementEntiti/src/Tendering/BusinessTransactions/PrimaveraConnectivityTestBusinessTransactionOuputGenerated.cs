using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for Object Primavera Connectivity Test BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrimaveraConnectivityTestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransactionOuputGenerated.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionOuputGenerated () {
		}

		/// <summary>
		/// Parameter HasConnectivity for PrimaveraConnectivityTest BT.
		/// </summary>			
		public bool HasConnectivity { get; set; }
	}
}

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region MarkLogEntry2IndexBusinessTransaction

	/// <summary>
	/// Generated Input Class for Business Transaction: MarkLogEntry2IndexBusinessTransaction<br />
	/// 
	/// </summary>
	public class MarkLogEntry2IndexBusinessTransactionInputGenerated
    {
	}
	
	/// <summary>
	/// Custom extensible Input class for MarkLogEntry2IndexBusinessTransaction
	/// </summary>
	public class MarkLogEntry2IndexBusinessTransactionInput : MarkLogEntry2IndexBusinessTransactionInputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

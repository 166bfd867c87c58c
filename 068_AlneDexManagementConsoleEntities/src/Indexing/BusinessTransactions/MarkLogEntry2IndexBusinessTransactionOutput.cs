using System;


using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region MarkLogEntry2IndexBusinessTransaction

	/// <summary>
	/// Generated Output Class for Business Transaction: MarkLogEntry2IndexBusinessTransaction<br />
	/// 
	/// </summary>
	public class MarkLogEntry2IndexBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

		#region Properties

		/// <summary>
		/// Id of the entry switched to Running, or null when no entry was waiting.
		/// </summary>
		public System.Nullable<System.Int64> NIELogId { get; set;}
		
		#endregion

	}
	
	/// <summary>
	/// Custom extensible entity for MarkLogEntry2IndexBusinessTransactionOuput
	/// </summary>
	public class MarkLogEntry2IndexBusinessTransactionOuput : MarkLogEntry2IndexBusinessTransactionOuputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

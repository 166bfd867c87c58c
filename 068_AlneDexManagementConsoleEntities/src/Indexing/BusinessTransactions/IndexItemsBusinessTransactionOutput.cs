/*
 * Result of one IndexItemsBusinessTransaction batch, copied from the global search service reply.
 */
using System;


using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region IndexItemsBusinessTransaction

	/// <summary>
	/// Generated Output Class for Business Transaction: IndexItemsBusinessTransaction<br />
	/// 
	/// </summary>
	public class IndexItemsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

		#region Properties

		/// <summary>
		/// False when no reply came back or NodeType was neither Community nor Marketplace.
		/// </summary>
		public System.Boolean Success { get; set;}
		
		/// <summary>
		/// When true, StartIndex and EndIndex give the next window; when false they stay 0 and
		/// null.
		/// </summary>
		public System.Boolean HasMoreEntities { get; set;}

		public System.Int64 StartIndex { get; set; }

		public System.Nullable<long> EndIndex { get; set;}

		public System.Int32 ItemsCount { get; set; }

		#endregion

	}
	
	/// <summary>
	/// Custom extensible entity for IndexItemsBusinessTransactionOuput
	/// </summary>
	public class IndexItemsBusinessTransactionOuput : IndexItemsBusinessTransactionOuputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion
}

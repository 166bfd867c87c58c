/*
 * Holds the indexing management model returned by InitIndexingManagementModelBusinessTransaction.
 * That transaction fills Databases, Database, GlobalSearchServiceEndpointName, NodeType,
 * SystemObjects and TotalResults; the remaining properties stay null after it runs.
 */
using System;


using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region InitIndexingManagementModelBusinessTransaction

	/// <summary>
	/// Generated Output Class for Business Transaction: InitIndexingManagementModelBusinessTransaction<br />
	/// 
	/// </summary>
	public class InitIndexingManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

		#region Properties

		/// <summary>
		/// Node unique ids from the configuration service; Database is the first of them, or null
		/// when the list is empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<string> Databases { get; set;}

		public string Database { get; set;}

		public string GlobalSearchServiceEndpointName { get; set; }

		/// <summary>
		/// Stays null when no usable system objects were found for Database.
		/// </summary>
		public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract? NodeType { get; set;}			   

		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SystemObjects { get; set;}

		public System.String SystemObject { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> IndexMethods { get; set; }

		public System.String IndexMethod { get; set; }

		public System.Nullable<System.Boolean> NotIndexedSearched { get; set; }

		public System.Nullable<System.Int64> StartIndex { get; set; }

		public System.Nullable<System.Int64> EndIndex { get; set; }

		/// <summary>
		/// Set to 0 by the init transaction.
		/// </summary>
		public System.Nullable<System.Int32> TotalResults { get; set; }

		public System.Nullable<System.Boolean> SearchHasMoreEntities { get; set; }

		#endregion

	}
	
	/// <summary>
	/// Custom extensible entity for InitIndexingManagementModelBusinessTransactionOuput
	/// </summary>
	public class InitIndexingManagementModelBusinessTransactionOuput : InitIndexingManagementModelBusinessTransactionOuputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

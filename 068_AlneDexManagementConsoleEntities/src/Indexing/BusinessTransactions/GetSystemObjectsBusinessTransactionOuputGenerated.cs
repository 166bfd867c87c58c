/*
 * Carries the result of the system objects lookup that
 * InitIndexingManagementModelBusinessTransaction runs for one database.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;


namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region GetSystemObjectsBusinessTransaction

	/// <summary>
	/// Generated Output Class for Business Transaction: GetSystemObjectsBusinessTransaction<br />
	/// 
	/// </summary>
	public class GetSystemObjectsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

		#region Properties

		/// <summary>
		/// The init transaction copies these three values only when this list has at least one
		/// entry and GlobalSearchServiceEndpointName is not null.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SystemObjects { get; set;}
		
		/// <summary>
		/// Endpoint configuration name; IndexItemsBusinessTransaction passes its input counterpart
		/// to the global search client constructor.
		/// </summary>
		public System.String GlobalSearchServiceEndpointName { get; set;}
		
		public NodeTypeDataContract NodeType { get; set;}
		
		#endregion

	}
	
	/// <summary>
	/// Custom extensible entity for GetSystemObjectsBusinessTransactionOuput
	/// </summary>
	public class GetSystemObjectsBusinessTransactionOuput : GetSystemObjectsBusinessTransactionOuputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

/*
 * Parameters for one IndexItemsBusinessTransaction batch.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;


namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region IndexItemsBusinessTransaction

	/// <summary>
	/// Generated Input Class for Business Transaction: IndexItemsBusinessTransaction<br />
	/// 
	/// </summary>
	public class IndexItemsBusinessTransactionInputGenerated
    {

		#region Properties

		/// <summary>
		/// Passed unchanged, together with NIEIdToIndex, into the service request.
		/// </summary>
		public System.String SystemObject { get; set;}
		
		public System.String GlobalSearchServiceEndpointName { get; set;}
		
		/// <summary>
		/// Community or Marketplace selects the service contract; any other value sends no request.
		/// </summary>
		public NodeTypeDataContract NodeType { get; set;}
		
		/// <summary>
		/// When null, execution sets StartIndex to 1 and EndIndex to the configured batch size, by
		/// default 100000.
		/// </summary>
		public System.Nullable<long> StartIndex { get; set;}
		
		public System.Nullable<long> EndIndex { get; set;}
		
		public System.Nullable<long> NIEIdToIndex { get; set;}
		
		/// <summary>
		/// Converted to the service's indexing method contract by numeric value.
		/// </summary>
		public IndexingMethodTypeEnum IndexingMethod {get;set;}

		#endregion

	}
	
	/// <summary>
	/// Custom extensible Input class for IndexItemsBusinessTransaction
	/// </summary>
	public class IndexItemsBusinessTransactionInput : IndexItemsBusinessTransactionInputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

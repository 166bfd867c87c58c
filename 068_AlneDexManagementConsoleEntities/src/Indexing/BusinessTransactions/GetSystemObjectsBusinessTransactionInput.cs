using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region GetSystemObjectsBusinessTransaction

	/// <summary>
	/// Generated Input Class for Business Transaction: GetSystemObjectsBusinessTransaction<br />
	/// 
	/// </summary>
	public class GetSystemObjectsBusinessTransactionInputGenerated
    {

		#region Properties

		/// <summary>
		/// Name of the database whose indexable object types are requested.
		/// </summary>
		public System.String DatabaseName { get; set;}
		
		#endregion

	}
	
	/// <summary>
	/// Custom extensible Input class for GetSystemObjectsBusinessTransaction
	/// </summary>
	public class GetSystemObjectsBusinessTransactionInput : GetSystemObjectsBusinessTransactionInputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

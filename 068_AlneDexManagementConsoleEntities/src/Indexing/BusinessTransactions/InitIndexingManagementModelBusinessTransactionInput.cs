using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region InitIndexingManagementModelBusinessTransaction

	/// <summary>
	/// Generated Input Class for Business Transaction: InitIndexingManagementModelBusinessTransaction<br />
	/// 
	/// </summary>
	public class InitIndexingManagementModelBusinessTransactionInputGenerated
    {

		#region Properties

		/// <summary>
		/// Carried in the input but not read by this transaction.
		/// </summary>
		public System.String ControllerInitActionName { get; set;}
		
		#endregion

	}
	
	/// <summary>
	/// Custom extensible Input class for InitIndexingManagementModelBusinessTransaction
	/// </summary>
	public class InitIndexingManagementModelBusinessTransactionInput : InitIndexingManagementModelBusinessTransactionInputGenerated
	{

		#region Constructor


		#endregion
	}
	#endregion

}

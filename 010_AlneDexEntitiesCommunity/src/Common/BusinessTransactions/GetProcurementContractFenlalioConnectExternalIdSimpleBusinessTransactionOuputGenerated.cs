/*
 * Output of the procurement-contract identifier lookup, holding the repository's result rows.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;using AlneDex.Entities.Community.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction output.
	/// </summary>
	public class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// ExecuteInternal assigns this directly from the repository call, so it stays null on an
		/// Output that was never filled.
		/// </summary>
		public CustomList<GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet> QueryResult{get;set;} 
	}
}

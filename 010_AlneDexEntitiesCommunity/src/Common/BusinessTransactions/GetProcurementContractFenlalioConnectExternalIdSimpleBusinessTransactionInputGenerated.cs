/*
 * Input of the procurement-contract identifier lookup, which is a single string key.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction input.
	/// </summary>
	public class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged to the repository query, with no trimming or null check here.
		/// </summary>
		public string ProcurementContractUniqueIdentifier{get;set;} 
	}
}

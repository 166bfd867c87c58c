/*
 * Defines the result of the contract notices by PPI query as a BusinessTransactionOutput plus a
 * QueryResult list of ContractNotice entities.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult has no initializer, so it stays null until a transaction assigns it.
	/// </summary>
	public class GetAllContractNoticesInfoByPPIBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNotice> QueryResult { get; set; }
	}
}

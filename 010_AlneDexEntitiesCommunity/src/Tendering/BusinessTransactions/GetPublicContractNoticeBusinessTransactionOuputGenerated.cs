/*
 * Returns a single ContractNotice in QueryResult; the lookup replaces Output on every execution,
 * so a result never carries over between runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetPublicContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the ContractNotice. 
		/// </summary>
		public ContractNotice QueryResult { get; set; }
	}
}

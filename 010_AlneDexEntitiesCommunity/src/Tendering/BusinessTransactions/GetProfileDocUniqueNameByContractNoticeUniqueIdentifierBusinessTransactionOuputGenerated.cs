/*
 * Carries the lookup result back to the caller in QueryResult, alongside whatever
 * BusinessTransactionOutput provides; QueryResult is null until something assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet. 
		/// </summary>
		public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet QueryResult { get; set; }
	}
}

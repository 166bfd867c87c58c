/*
 * Input for the multi-company card query: the company codes to load, which must be non-null
 * because the transaction iterates them, an optional viewing company and an optional logo
 * location.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class RetrieveCompaniesBusinessCardInfoBusinessTransactionInputGenerated
	{
		public string CurrentCompanyCode { get; set; }
		public CustomList<string> Codes { get; set; }
		public string Location { get; set; }
	}
}

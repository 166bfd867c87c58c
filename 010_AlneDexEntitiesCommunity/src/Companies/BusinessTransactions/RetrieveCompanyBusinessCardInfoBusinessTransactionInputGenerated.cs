/*
 * Input for the single-card query: the company code, an optional logo location and an optional
 * viewing company.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class RetrieveCompanyBusinessCardInfoBusinessTransactionInputGenerated
	{
		public string Code { get; set; }
	    public string Location { get; set; }
	    public string CurrentCompanyCode { get; set; }
	}
}

/*
 * Carries the get-all result. QueryResult holds the entity list the repository returned and stays
 * null until the transaction has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class ApplicationBaseAddressGetAllBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		public CustomList<ApplicationBaseAddress> QueryResult { get; set; }
	}
}

/*
 * Carries the single entity returned by GetById. It is null before the transaction has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class ApplicationBaseAddressGetByIdBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		public ApplicationBaseAddress QueryResult { get; set; }
	}
}

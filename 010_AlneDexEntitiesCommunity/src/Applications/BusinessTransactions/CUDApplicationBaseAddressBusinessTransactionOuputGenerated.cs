/*
 * Echoes the created and updated entity lists from the input. Each stays null when its input list
 * was null or empty, and deletions are not reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class CUDApplicationBaseAddressBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		public CustomList<ApplicationBaseAddress> CreatedEntities { get; set; }
		public CustomList<ApplicationBaseAddress> UpdatedEntities { get; set; }
	}
}

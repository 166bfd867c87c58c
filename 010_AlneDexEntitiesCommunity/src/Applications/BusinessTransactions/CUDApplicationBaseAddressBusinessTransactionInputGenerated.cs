/*
 * Three independent lists feed one save: entities to insert, entities to update, and ids to
 * delete. Each list may be null or empty, and is then skipped.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class CUDApplicationBaseAddressBusinessTransactionInputGenerated
{        
		public CustomList<ApplicationBaseAddress> EntitiesToCreate { get; set; }
		public CustomList<ApplicationBaseAddress> EntitiesToUpdate { get; set; }
		public CustomList<long> EntitiesToDelete { get; set; }
    }
}

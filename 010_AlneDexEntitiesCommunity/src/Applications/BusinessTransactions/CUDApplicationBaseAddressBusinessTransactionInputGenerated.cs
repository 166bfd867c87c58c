using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Enumerations;
using Fenlalio.CommonLibrary.Helpers.StringManipulation;
using Fenlalio.CommonLibrary.Services.Contracts.Contracts;
using Fenlalio.CommonLibrary.ServiceLocator;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DTO;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Community.Contracts.Faults;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class CUDApplicationBaseAddressBusinessTransactionInputGenerated
{        
		/// <summary>
		/// Null or empty lists are ignored; each non-empty list goes into the single save.
		/// </summary>
		public CustomList<ApplicationBaseAddress> EntitiesToCreate { get; set; }
		public CustomList<ApplicationBaseAddress> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of addresses to remove.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }
}

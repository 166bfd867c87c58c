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
    public partial class ApplicationBaseAddressGetAllBusinessTransactionInputGenerated
{        
		/// <summary>
		/// Null leaves the choice of returning audit fields to the repository.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}

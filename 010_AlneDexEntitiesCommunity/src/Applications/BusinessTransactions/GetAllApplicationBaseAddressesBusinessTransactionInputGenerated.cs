/*
 * PortalCode is the only filter and is passed unchanged to the repository. A null value is not
 * checked here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class GetAllApplicationBaseAddressesBusinessTransactionInputGenerated
{        
		public string PortalCode { get; set; }
    }
}

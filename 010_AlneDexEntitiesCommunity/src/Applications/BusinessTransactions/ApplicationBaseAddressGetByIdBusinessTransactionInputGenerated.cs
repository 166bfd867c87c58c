/*
 * Id selects the entity. As a non-nullable long it is 0 when never set, and GetAuditFields is
 * forwarded unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class ApplicationBaseAddressGetByIdBusinessTransactionInputGenerated
{        
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
    }
}

/*
 * Id selects the IDCard to fetch and is 0 when unset. GetAuditFields is forwarded unchanged,
 * including null.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class IDCardGetByIdBusinessTransactionInputGenerated
    {
		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }
    }
}

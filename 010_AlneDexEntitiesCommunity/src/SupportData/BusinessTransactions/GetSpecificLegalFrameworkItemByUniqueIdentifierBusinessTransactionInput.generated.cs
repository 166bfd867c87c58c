/*
 * Holds the two values that ExecuteInternal reads: the identifier to look up, and a nullable flag
 * passed unchanged to the repository, so null is forwarded as null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
		public String UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }
    }
}

/*
 * Holds the identifier to look up and a nullable audit flag. ExecuteInternal passes both to the
 * repository exactly as set.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetTypeOfContractItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
		public String UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }
    }
}

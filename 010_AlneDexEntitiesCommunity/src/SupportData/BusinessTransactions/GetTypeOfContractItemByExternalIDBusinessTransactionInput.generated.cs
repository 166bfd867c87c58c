/*
 * Holds the external ID to search for and a nullable audit flag. ExecuteInternal passes both
 * unchanged to the repository.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetTypeOfContractItemByExternalIDBusinessTransactionInputGenerated
    {
		public String ExternalID { get; set; }
		public Boolean? GetAuditFields { get; set; }
    }
}

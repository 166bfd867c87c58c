/*
 * Holds the identifier list and the audit flag. ExecuteInternal passes both unchanged to the
 * repository, so a null list or null flag is forwarded as it is.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInputGenerated
    {
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifierList { get; set; }
		public Boolean? GetAuditFields { get; set; }
    }
}

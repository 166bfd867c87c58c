/*
 * Bulk-cancel input: the page-redirection ids to cancel, plus a nullable audit flag that is passed
 * unchanged to the repository.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BulkCancelBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord PageRedirectionIds { get; set; }

        public bool? GetAuditFields { get; set; }

    }

    public class BulkCancelBusinessTransactionInput : BulkCancelBusinessTransactionInputGenerated
    {

    }
}

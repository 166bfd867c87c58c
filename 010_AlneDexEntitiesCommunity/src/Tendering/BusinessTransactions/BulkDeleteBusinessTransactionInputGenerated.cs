/*
 * Bulk-delete input: the page-redirection ids to delete, plus a nullable audit flag that is passed
 * unchanged to the repository.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BulkDeleteBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord PageRedirectionIds { get; set; }

        public bool? GetAuditFields { get; set; }

    }

    public class BulkDeleteBusinessTransactionInput : BulkDeleteBusinessTransactionInputGenerated
    {

    }
}

/*
 * Input type for the bulk action model that declares nothing itself. Its search parameters and
 * perspective fields come from the generated input class it extends.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput : InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}

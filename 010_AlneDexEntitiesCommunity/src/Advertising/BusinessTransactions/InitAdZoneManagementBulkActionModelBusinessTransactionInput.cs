/*
 * Concrete input for the ad zone bulk action transaction; it adds nothing to the generated
 * properties.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneManagementBulkActionModelBusinessTransactionInput : InitAdZoneManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}

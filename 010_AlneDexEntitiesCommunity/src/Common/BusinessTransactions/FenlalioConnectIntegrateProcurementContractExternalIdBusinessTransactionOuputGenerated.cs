/*
 * Generated output base with no members beyond those of the library's transaction output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}

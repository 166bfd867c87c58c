/*
 * Holds the disqualification request data; all of its fields come from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class DisqualifySupplierBusinessTransactionInput : DisqualifySupplierBusinessTransactionInputGenerated
    {

    }
}

/*
 * Result type of the deactivate transaction; it adds no members to BusinessTransactionOutput, and
 * ExecuteInternal only creates an instance of it.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsDeactivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class PaymentTermsDeactivateBusinessTransactionOuput : PaymentTermsDeactivateBusinessTransactionOuputGenerated
    {
    }
}

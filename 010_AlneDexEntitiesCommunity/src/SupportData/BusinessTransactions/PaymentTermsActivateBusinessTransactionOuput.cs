/*
 * Result type of the activate transaction; it adds no members to BusinessTransactionOutput, and
 * ExecuteInternal only instantiates it.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermsActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class PaymentTermsActivateBusinessTransactionOuput : PaymentTermsActivateBusinessTransactionOuputGenerated
    {
    }
}

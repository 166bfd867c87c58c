/*
 * Empty output, because changes are made on the input account itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}

/*
 * Returns the account reference generated for the newly saved user account.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string AccountRef { get; set; }
    }
}

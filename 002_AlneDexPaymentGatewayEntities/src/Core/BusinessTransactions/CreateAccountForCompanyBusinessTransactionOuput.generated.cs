/*
 * Returns the account reference generated for the newly saved company account.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string AccountRef { get; set; }
    }
}

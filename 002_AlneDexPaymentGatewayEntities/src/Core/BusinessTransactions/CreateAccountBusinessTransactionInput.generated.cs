/*
 * Holds the account to be saved, whether new or already existing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountBusinessTransactionInputGenerated
    {
        public Account Account { get; set; }
    }
}

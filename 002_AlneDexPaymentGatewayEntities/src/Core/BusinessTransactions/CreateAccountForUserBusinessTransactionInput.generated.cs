/*
 * Carries the values for a new user party and its account. Origin, UserCode, UserFullName and the
 * market codes go to the party, and AccountName goes to the account.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForUserBusinessTransactionInputGenerated
    {
        public string Origin { get; set; }
        public string AccountName { get; set; }
        public string UserCode { get; set; }
        public string UserFullName { get; set; }
        public string MarketplaceCode { get; set; }
        public string MarketCode { get; set; }
        public string LanguageCode { get; set; }
    }
}

/*
 * Carries the values copied into a new company party and its account. Origin, CompanyName,
 * CompanyCode and the market codes go to the party, while AccountName and AccountScope go to the
 * account.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForCompanyBusinessTransactionInputGenerated
    {
        public string Origin { get; set; }
        public string AccountName { get; set; }
        public string CompanyName { get; set; }
        public string CompanyCode { get; set; }
        public AccountScopesEnum AccountScope { get; set; }
        public string MarketplaceCode { get; set; }
        public string MarketCode { get; set; }
        public string LanguageCode { get; set; }
    }
}

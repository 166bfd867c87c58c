/*
 * Input holder whose single QueryParameters value goes unchanged to the account repository query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetAccountByReferenceBusinessTransactionInputGenerated {
        
        public GetAccountByReferenceQueryParameters QueryParameters { get; set; }
    }
}

/*
 * Input holder whose GetChannelQueryParameters go unchanged to the channel repository query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetChannelBusinessTransactionInputGenerated {
        
        public GetChannelQueryParameters QueryParameters { get; set; }
    }
}

/*
 * Result holder: QueryResult is the list of channels matching the parameters, null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetChannelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public CustomList<Channel> QueryResult { get; set; }
    }
}

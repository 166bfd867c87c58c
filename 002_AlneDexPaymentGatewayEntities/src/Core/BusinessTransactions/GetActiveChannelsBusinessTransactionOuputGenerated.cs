/*
 * Result holder: QueryResult holds the channel list from the repository and is null until
 * ExecuteInternal sets it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetActiveChannelsBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public CustomList<Channel> QueryResult { get; set; }
    }
}

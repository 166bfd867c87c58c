/*
 * Concrete output for the get-by-id transaction; the inherited QueryResult holds the single
 * MessageTimestampBalanceObject the repository returns for the Id.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput : MessageTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated
    {
        public MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput()
        {
        }
    }
}

/*
 * Empty output type: all members are inherited from
 * ProcessDateEventsBusinessTransactionOuputGenerated.
 */
using AlneDex.BLTemplate.Entities.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ProcessDateEventsBusinessTransactionOuput:ProcessDateEventsBusinessTransactionOuputGenerated
    {
    }

}

/*
 * Success is false when no notice matches the PPI, and true once every listed reply has been
 * processed.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        public bool Success
        {
            get; set;
        }
    }
}

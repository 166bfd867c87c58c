/*
 * Holds the result text: empty on success, or an exception message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string Success { get; set; }
    }
}

/*
 * Carries the transaction's result text: empty on success, or an exception message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string Success { get; set; }
    }
}

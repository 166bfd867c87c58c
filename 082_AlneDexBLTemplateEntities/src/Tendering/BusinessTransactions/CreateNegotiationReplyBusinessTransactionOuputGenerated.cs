using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateNegotiationReplyBusinessTransactionOuput_g
    /// </summary>
    public partial class CreateNegotiationReplyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}

using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateNegotiationReplyBusinessTransactionInput_g
    /// </summary>
    public partial class CreateNegotiationReplyBusinessTransactionInputGenerated
    {    
    }
}

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds no members beyond the generated ones.
    /// </summary>
    public partial class CreateProcedureReplyFromScratchBusinessTransactionInput : CreateProcedureReplyFromScratchBusinessTransactionInputGenerated
    {
	}
}

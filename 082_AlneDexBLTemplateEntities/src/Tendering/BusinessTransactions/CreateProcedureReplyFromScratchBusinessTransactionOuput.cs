using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.P2P;
using AlneDex.Entities.Marketplace.Products;
using AlneDex.Entities.Marketplace.Documents;
using Fenlalio.RefData.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds no members beyond the generated ones.
    /// </summary>
    public class CreateProcedureReplyFromScratchBusinessTransactionOuput : CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated
    {
	}
}

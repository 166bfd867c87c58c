using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the buyer catalogue bill of quantities item list transaction; screen-specific
    /// members belong here rather than in the generated base.
    /// </summary>
    public partial class InitBuyerCatalogBoQItemListModelBusinessTransactionOuput : InitBuyerCatalogBoQItemListModelBusinessTransactionOuputGenerated
    {
    }
}

using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput : AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuputGenerated
    {
    }
}

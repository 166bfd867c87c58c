using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuputGenerated
    {
    }
    /// <summary>
    /// Business transaction class for InitBuyerWorkAreaSpecificAreaGridsModel.
    /// </summary>
    public partial class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput : InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuputGenerated
    {
    }
}

using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Defines the inputs used in the current business transaction/
    /// </summary>
    public partial class InitBuyerWorkAreaModelBusinessTransactionInput : InitBuyerWorkAreaModelBusinessTransactionInputGenerated
    {

    }
}

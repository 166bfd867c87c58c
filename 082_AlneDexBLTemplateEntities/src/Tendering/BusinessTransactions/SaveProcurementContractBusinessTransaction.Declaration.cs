using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty subclass of the generated base, so hand-written members can go here and the generated
    /// file can be regenerated without losing them.
    /// </summary>
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
    }
}

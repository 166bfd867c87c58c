using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated
    {
    }
}

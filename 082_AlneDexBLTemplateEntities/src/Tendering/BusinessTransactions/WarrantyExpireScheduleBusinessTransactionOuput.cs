using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class WarrantyExpireScheduleBusinessTransactionOuput : WarrantyExpireScheduleBusinessTransactionOuputGenerated
    {
    }
}

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    public partial class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput : VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInputGenerated
    {
    }
}

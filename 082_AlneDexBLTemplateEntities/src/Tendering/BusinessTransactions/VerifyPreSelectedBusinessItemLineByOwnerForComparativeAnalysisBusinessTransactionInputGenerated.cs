/*
 * Carries the single input of the pre-selection check.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null or empty value makes the transaction throw, as does a value that no analysis has.
        /// </summary>
        public string ComparativeAnalysisUID {get;set;}
    }
}

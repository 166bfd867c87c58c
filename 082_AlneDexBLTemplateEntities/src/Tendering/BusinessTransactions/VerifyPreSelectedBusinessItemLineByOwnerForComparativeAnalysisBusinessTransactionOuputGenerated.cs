/*
 * Holds the result of the pre-selection check, on top of the shared transaction output.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Filled with the matching supplier items. It is an empty list, not null, when nothing
        /// matches.
        /// </summary>
        public CustomList<BusinessItemLineByOwner> BusinessItemLineByOwnerPreSelected { get; set; }
    }
}

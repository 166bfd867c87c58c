/*
 * Plain data holder for the buyer PPI and the new contract notice UID. It does no validation, so
 * empty values reach the repository queries unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// The buyer PPI that related with supplier 
        /// </summary>
        public string BuyerPPI { get; set; }

        /// <summary>
        /// Used both to find the notice reference and to select which dossiers are checked.
        /// </summary>
        public string NewContractNoticeUID { get; set; }
    }
}

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the event version refresh; at least one of the two fields must be set.
    /// </summary>
    public class UpdateOpportunityDossierEventVersionBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierEventVersionBusinessTransactionInputGenerated()
        {

        }

        /// <summary>
        /// Uiid of the Opportunity Dossier
        /// Only has to set one of the fields, if are informed both it will be used the Opportunity Uiid
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// PPI string
        /// Only has to set one of the fields, if are informed both it will be used the Opportunity Uiid
        /// </summary>
        public string PPI { get; set; }
    }
}

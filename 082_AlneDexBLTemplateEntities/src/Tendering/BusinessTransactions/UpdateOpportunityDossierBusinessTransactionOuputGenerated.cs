using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Both values stay null when no matching contract or dossier is found.
    /// </summary>
    public class UpdateOpportunityDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Opportunity Dossier Unique Identifier
        /// </summary>
        public string OpportunityDossierUniqueidentifier { get; set; }

        /// <summary>
        /// Procedure Profile Instance Unique Identifier
        /// </summary>
        public string PPIUniqueIdentifier { get; set; }
    }
}

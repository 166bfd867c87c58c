/*
 * Request for the buyer-actions state change. CatalogVersion is an int; ConditionState must equal
 * a dossier's current state, and ChangeToState is the state name to write.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
        public string PPIUniqueidentifier { get; set; }
        public string BuyerCompanyCode { get; set; }
        public string CatalogName { get; set; }
        public int CatalogVersion { get; set; }
        public string ChangeToState { get; set; }
        public string ConditionState { get; set; }
    }
}

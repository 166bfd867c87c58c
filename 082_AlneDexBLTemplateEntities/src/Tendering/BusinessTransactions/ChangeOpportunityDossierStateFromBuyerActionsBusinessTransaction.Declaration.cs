using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction

    /// <summary>
    /// Dispatch Event: ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction
    /// </summary>
    public partial class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction
    {

    }

    #endregion ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction
}

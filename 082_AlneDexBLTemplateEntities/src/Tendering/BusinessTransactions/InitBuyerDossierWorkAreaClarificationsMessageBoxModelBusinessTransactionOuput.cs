/*
 * Empty extension point; all output fields come from the generated base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Inputs/Outputs
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput : InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuputGenerated
    {
    }
    #endregion Inputs/Outputs
}

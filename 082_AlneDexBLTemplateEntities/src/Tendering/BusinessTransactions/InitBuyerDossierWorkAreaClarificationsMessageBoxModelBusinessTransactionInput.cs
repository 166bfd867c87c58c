/*
 * Empty extension point; all input fields come from the generated base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Inputs/Outputs
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput : InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInputGenerated
    {
    }
    #endregion Inputs/Outputs
}

/*
 * Input type for the edit-plan initialisation; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInput
        : InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInputGenerated
    {
        #region Public Methods and Operators

        #endregion
    }
}

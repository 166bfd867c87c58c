/*
 * Input type for the plan-management initialisation, adding nothing to its empty generated base.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInput
        : InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInputGenerated
    {
        // Leave empty
    }
}

/*
 * Input type for the plan view model transaction, adding no members.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    public class InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput : InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInputGenerated
    {
    }
}

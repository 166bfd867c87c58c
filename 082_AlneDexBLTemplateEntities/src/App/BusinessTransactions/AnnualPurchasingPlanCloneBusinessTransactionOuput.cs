/*
 * Output type for the plan clone; adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class AnnualPurchasingPlanCloneBusinessTransactionOuput : AnnualPurchasingPlanCloneBusinessTransactionOuputGenerated
    {
    }
}

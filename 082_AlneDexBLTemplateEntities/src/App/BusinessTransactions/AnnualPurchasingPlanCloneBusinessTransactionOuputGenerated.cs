/*
 * Output of the plan clone: the new plan's id on success, or an error message when cloning is
 * refused.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class AnnualPurchasingPlanCloneBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public long APPClonedId { get; set; }

        public string ErrorMessage { get; set; }
    }
}

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Publishing output type; its one property comes from the generated base.
    /// </summary>
    public class ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput : ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuputGenerated
    {

    }
}

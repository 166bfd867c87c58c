namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Publishing input type; all properties come from the generated base.
    /// </summary>
    public class ProcessAnnualPurchasingPlanPublishingBusinessTransactionInput : ProcessAnnualPurchasingPlanPublishingBusinessTransactionInputGenerated
    {

    }
}

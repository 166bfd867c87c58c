using Fenlalio.CommonLibrary.BusinessTransactions;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the Business Transaction to submit the delivery panel
    /// </summary>
    public partial class SubmitDeliveryPanelBusinessTransactionOuput: SubmitDeliveryPanelBusinessTransactionOuputGenerated
    {
    }
}

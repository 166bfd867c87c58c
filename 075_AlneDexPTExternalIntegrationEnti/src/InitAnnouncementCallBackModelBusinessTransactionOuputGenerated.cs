namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings

    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    /// <summary>
    /// Class that represents the generated output of the InitAnnouncementCallBackModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementCallBackModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the output to the business transaction 'CallCancelResourcesForCompany' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallCancelResourcesForCompanyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}

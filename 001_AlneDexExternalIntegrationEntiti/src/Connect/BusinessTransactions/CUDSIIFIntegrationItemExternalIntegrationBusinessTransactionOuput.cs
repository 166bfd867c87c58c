namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuput" />
    /// </summary>
    public class CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuput : CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuputGenerated
    {
    }
}

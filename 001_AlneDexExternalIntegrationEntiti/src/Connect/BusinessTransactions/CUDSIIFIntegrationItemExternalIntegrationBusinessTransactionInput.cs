namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInput" />
    /// </summary>
    public class CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInput : CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInputGenerated
    {
    }
}

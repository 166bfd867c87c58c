

/*
 * Input types for the IObra transaction; both classes are empty, so no input data is carried.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitIObraIntegrationModelBusinessTransactionInputGenerated
    {
    }

    public class InitIObraIntegrationModelBusinessTransactionInput : InitIObraIntegrationModelBusinessTransactionInputGenerated
    {
    }
}

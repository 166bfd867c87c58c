

/*
 * Input types for the JOUE transaction; both classes are empty, so no input data is carried.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationBusinessTransactionInputGenerated
    {
    }

    public class JoueExternalIntegrationBusinessTransactionInput : JoueExternalIntegrationBusinessTransactionInputGenerated
    {
    }
}

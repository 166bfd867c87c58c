/*
 * Concrete by-Id output that exposes the single inherited QueryResult entity unchanged.
 */
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetByIdBusinessTransactionOuput : PayPalReveiverDataGetByIdBusinessTransactionOuputGenerated
    {
    }
}

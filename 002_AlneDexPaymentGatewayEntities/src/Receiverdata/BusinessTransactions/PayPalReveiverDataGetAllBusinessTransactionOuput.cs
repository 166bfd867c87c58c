/*
 * Concrete output for listing PayPalReveiverData; the results arrive in the inherited QueryResult
 * list.
 */
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetAllBusinessTransactionOuput : PayPalReveiverDataGetAllBusinessTransactionOuputGenerated
    {
    }
}

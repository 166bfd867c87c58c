/*
 * Concrete by-Id input that carries the inherited Id and audit-fields flag unchanged.
 */
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetByIdBusinessTransactionInput : PayPalReveiverDataGetByIdBusinessTransactionInputGenerated
    {
    }
}

/*
 * Concrete input for listing PayPalReveiverData; it adds nothing beyond the generated audit-fields
 * flag.
 */
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetAllBusinessTransactionInput : PayPalReveiverDataGetAllBusinessTransactionInputGenerated
    {
    }
}

/*
 * Lists payment methods with no explicit values, so None is 0 and each later member counts up by
 * one, to 11.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum PaymentMethodsEnum
    {
        None,
        Cash,
        TransferBit,
        CreditCards,
        Paypal,
        Bitlink,
        PaymentOnDelivery,
        Prepayment,
        BankBookTransfer,
        BankCardForPhysicalPersons,
        PayPal,
        OnlinePayment
    }
}

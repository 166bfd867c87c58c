/*
 * Lists payment conditions, whose members take implicit values 0 to 6 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum PaymentConditionsEnum
    {
        BankTransfer,
        SEPADirectDeposit,
        ReadyPayment,
        PaymentIsPercentageOrder,
        PricingIsPercentageOrder,
        Lump_Sum,
        Instalments
    }
}

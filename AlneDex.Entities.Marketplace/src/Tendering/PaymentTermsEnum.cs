/*
 * Lists payment terms, numbered implicitly 0 to 7 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum PaymentTermsEnum
    {
        BankWarrantyOrDepositedFunds,
        DueDate,
        Other,
        ProFormaOrPrepayement,
        Enum0,
        Enum30Days,
        Enum60Days,
        Enum90Days
    }
}

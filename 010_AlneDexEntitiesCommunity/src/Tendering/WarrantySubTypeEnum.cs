/*
 * Warranty subtypes numbered 0 to 3; the default value is StandByLetterOfCredit.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum WarrantySubTypeEnum
    {
        StandByLetterOfCredit = 0,
        BankWarranty = 1,
        Definitive = 2,
        Provisional = 3,
    }
}

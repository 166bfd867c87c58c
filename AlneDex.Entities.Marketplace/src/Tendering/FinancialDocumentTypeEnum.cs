/*
 * Kinds of financial document that FinancialDocument.Type holds, numbered from zero.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum FinancialDocumentTypeEnum
    {
        Invoice,
        BankGuarantee,
        Deposit,
        Buyer,
        Gsa,
        CreditNote
    }
}

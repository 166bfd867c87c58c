
/*
 * Extends the indexed email template search input class without adding members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateIndexedSearchBusinessTransactionInput : EmailTemplateIndexedSearchBusinessTransactionInputGenerated
    {
    }
}

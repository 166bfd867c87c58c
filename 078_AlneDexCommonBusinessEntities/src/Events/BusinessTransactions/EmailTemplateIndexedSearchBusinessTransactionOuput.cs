/*
 * Extends the indexed email template search output class without adding members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateIndexedSearchBusinessTransactionOuput : EmailTemplateIndexedSearchBusinessTransactionOuputGenerated
    {
    }
}

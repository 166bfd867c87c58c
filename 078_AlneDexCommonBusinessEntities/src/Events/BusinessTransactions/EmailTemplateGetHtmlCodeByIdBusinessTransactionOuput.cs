/*
 * Extends the HTML code by id output class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetHtmlCodeByIdBusinessTransactionOuput : EmailTemplateGetHtmlCodeByIdBusinessTransactionOuputGenerated
    {
    }
}

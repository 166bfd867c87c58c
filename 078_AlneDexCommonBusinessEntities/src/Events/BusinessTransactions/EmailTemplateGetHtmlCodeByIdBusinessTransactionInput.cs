
/*
 * Extends the HTML code by id input class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetHtmlCodeByIdBusinessTransactionInput : EmailTemplateGetHtmlCodeByIdBusinessTransactionInputGenerated
    {
    }
}

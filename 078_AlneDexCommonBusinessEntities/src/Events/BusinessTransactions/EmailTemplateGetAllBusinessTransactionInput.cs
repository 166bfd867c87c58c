
/*
 * Extends the email template get-all input class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetAllBusinessTransactionInput : EmailTemplateGetAllBusinessTransactionInputGenerated
    {
    }
}


/*
 * Extends the email template get-by-id input class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetByIdBusinessTransactionInput : EmailTemplateGetByIdBusinessTransactionInputGenerated
    {
    }
}

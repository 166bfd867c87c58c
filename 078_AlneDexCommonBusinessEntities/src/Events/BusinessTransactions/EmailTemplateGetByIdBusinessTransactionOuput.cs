/*
 * Extends the email template get-by-id output class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetByIdBusinessTransactionOuput : EmailTemplateGetByIdBusinessTransactionOuputGenerated
    {
    }
}

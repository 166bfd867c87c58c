/*
 * Extends the email template get-all output class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetAllBusinessTransactionOuput : EmailTemplateGetAllBusinessTransactionOuputGenerated
    {
    }
}

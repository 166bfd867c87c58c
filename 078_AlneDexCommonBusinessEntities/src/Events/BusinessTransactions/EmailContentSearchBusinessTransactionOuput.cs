/*
 * Extends the email content search output class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentSearchBusinessTransactionOuput : EmailContentSearchBusinessTransactionOuputGenerated
    {
    }
}

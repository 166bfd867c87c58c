
/*
 * Extends the email content search input class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentSearchBusinessTransactionInput : EmailContentSearchBusinessTransactionInputGenerated
    {
    }
}

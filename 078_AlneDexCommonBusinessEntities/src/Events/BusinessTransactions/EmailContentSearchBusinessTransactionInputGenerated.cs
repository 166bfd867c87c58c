
/*
 * Carries the query parameters object for an email content search transaction.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentSearchBusinessTransactionInputGenerated
    {

        public EmailContentSearchQueryParameters QueryParameters { get; set; }
    }
}

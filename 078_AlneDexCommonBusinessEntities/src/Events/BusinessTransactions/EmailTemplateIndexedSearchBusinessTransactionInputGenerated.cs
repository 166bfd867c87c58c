
/*
 * Wraps the query parameters handed unchanged to the repository's EmailTemplateIndexedSearch call.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateIndexedSearchBusinessTransactionInputGenerated
    {

        public EmailTemplateIndexedSearchQueryParameters QueryParameters { get; set; }
    }
}

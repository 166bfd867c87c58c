
/*
 * Wraps the query parameters object passed unchanged to the repository's
 * EmailTemplateGetHtmlCodeById call.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetHtmlCodeByIdBusinessTransactionInputGenerated
    {

        public EmailTemplateGetHtmlCodeByIdQueryParameters QueryParameters { get; set; }
    }
}

/*
 * Output holding the single result set returned by the repository's EmailTemplateGetHtmlCodeById
 * query, rather than a list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetHtmlCodeByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public EmailTemplateGetHtmlCodeByIdQueryResultSet QueryResult { get; set; }
    }
}

/*
 * Holds the one EmailContentGetHtmlCodeByIdQueryResultSet that the HTML-code-by-id transaction's
 * ExecuteInternal assigns from the repository.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetHtmlCodeByIdBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public EmailContentGetHtmlCodeByIdQueryResultSet QueryResult { get; set; }
    }
}

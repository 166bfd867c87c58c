/*
 * Holds what the logging screen needs on first load: the matching rows of the first search page,
 * the criteria that produced them, and the value lists of document types and logging action types.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class InitEldeDexManagementModelBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<EldeDexLoggingSearchQueryResultSet> MatchingResult { get; set; }
        public EldeDexLoggingSearchQueryParameters SearchCriteria { get; set; }
        public CustomList<DocumentTypeEnum> DocumentTypes { get; set; }
        public CustomList<ActionTypeLoggingEnum> ActionTypeLoggings { get; set; }
    }
}

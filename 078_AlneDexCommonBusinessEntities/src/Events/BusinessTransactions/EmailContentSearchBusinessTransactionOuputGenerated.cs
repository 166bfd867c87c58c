/*
 * Output for an email content search, built on BusinessTransactionOutput, whose QueryResult holds
 * the matching rows as a CustomList of result sets.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<EmailContentSearchQueryResultSet> QueryResult { get; set; }
    }
}

/*
 * Holds the one result set that ExecuteInternal copies from the repository check for the company
 * code.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet QueryResult { get; set; }
    }
}

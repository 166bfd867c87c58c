/*
 * Declares the generated output of an interest search, which carries the query result rows as one
 * list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    public partial class InterestSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		public CustomList<InterestSearchQueryResultSet> QueryResult {get; set;}
		
    }
}

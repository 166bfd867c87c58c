/*
 * Holds the result of the target-companies search transaction: QueryResult carries a CustomList of
 * AdInstanceTargetCompaniesSearchQueryResultSet rows, and the empty subclass is the type the
 * transaction instantiates and assigns.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdInstanceTargetCompaniesSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Gets or sets the QueryResult property of type AdInstanceTargetCompaniesSearchQueryResultSet.
        /// </summary>
        public CustomList<AdInstanceTargetCompaniesSearchQueryResultSet> QueryResult { get; set; }
	}

    public class AdInstanceTargetCompaniesSearchBusinessTransactionOuput : AdInstanceTargetCompaniesSearchBusinessTransactionOuputGenerated
	{
	}
}

/*
 * Holds in QueryResult the single RFC3161TSA record read by the get-by-id transaction. QueryResult
 * is null until ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class RFC3161TSAGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
		/// <summary>
        /// Contains the result of query RFC3161TSAGetByIdBusinessTransactionBusinessTransaction. <para />
        /// </summary>
		public AlneDex.Entities.Community.Tsaproxy.RFC3161TSA QueryResult { get; set; }
                
                
        
    }
}

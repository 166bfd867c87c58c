/*
 * Carries the RFC3161TSA get-all answer. QueryResult is a CustomList of RFC3161TSA records that
 * stays null until ExecuteInternal assigns it, and the other members come from
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class RFC3161TSAGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
		/// <summary>
        /// Contains the result of query RFC3161TSAGetAllBusinessTransactionBusinessTransaction. <para />
        /// </summary>
		public CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> QueryResult { get; set; }
                
                
        
    }
}

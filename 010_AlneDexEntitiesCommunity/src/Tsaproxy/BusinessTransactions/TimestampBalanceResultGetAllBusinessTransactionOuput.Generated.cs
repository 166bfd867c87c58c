/*
 * Carries the TimestampBalanceResult get-all answer. QueryResult is a CustomList of those records,
 * null until ExecuteInternal assigns it, with the other members inherited from
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TimestampBalanceResultGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
		/// <summary>
        /// Contains the result of query TimestampBalanceResultGetAllBusinessTransactionBusinessTransaction. <para />
        /// </summary>
		public CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> QueryResult { get; set; }
                
                
        
    }
}

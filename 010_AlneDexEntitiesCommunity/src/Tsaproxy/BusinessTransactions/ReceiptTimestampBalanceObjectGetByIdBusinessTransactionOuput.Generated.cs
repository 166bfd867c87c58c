/*
 * Holds in QueryResult the single ReceiptTimestampBalanceObject read by key. It is null until
 * ExecuteInternal assigns the repository's answer, and the other members come from
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
		/// <summary>
        /// Contains the result of query ReceiptTimestampBalanceObjectGetByIdBusinessTransactionBusinessTransaction. <para />
        /// </summary>
		public AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject QueryResult { get; set; }
                
                
        
    }
}

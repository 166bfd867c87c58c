/*
 * Carries the ReceiptTimestampBalanceObject get-all answer. QueryResult is a CustomList of those
 * records that stays null until the transaction assigns it, and the other output members come from
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
		/// <summary>
        /// Contains the result of query ReceiptTimestampBalanceObjectGetAllBusinessTransactionBusinessTransaction. <para />
        /// </summary>
		public CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> QueryResult { get; set; }
                
                
        
    }
}

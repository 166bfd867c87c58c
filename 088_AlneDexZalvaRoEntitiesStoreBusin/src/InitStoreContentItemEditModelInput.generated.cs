/*
 * Holds the code and name that identify the content item to edit; the transaction loads an item
 * only when both are given.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
		public class InitStoreContentItemEditModelBusinessTransactionInputGenerated
		{
            
	        public string Code { get; set; }
	        public string Name { get; set; }
	        public string ControllerInitActionName { get; set; }
		}

		
		public class InitStoreContentItemEditModelBusinessTransactionInput : InitStoreContentItemEditModelBusinessTransactionInputGenerated
		{
		}
		
	
}

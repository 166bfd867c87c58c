/*
 * Output shape that adds a success flag and an error message to the common business transaction
 * output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcessDateEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public bool Success
        {
            get;set;
        }
		public string ErrorMessage
        {
            get;set;
        }
		
	}
}

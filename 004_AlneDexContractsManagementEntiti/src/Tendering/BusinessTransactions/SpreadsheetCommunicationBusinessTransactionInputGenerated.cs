/*
 * Holds the outcome message, a nullable success flag and an optional event type for the outbox
 * notification.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	
	
	public class SpreadsheetCommunicationBusinessTransactionInputGenerated
	{
		public string Message { get; set; }

		public bool? Success { get; set; }

		public Fenlalio.CommonLibrary.Entities.Communications.PETEventTypeEnum? EventType { get; set; }

	}
	
	
}

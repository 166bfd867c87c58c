/*
 * Result of the id lookup; QueryResult holds whatever the repository returned for that id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public class QueueMessageToProcessGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public QueueMessageToProcess QueryResult { get; set; }
	}
}


/*
 * Carries the stored queue record to send; null makes the send do nothing.
 */
namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SendMessageToQueueBusinessTransactionInputGenerated
	{
		public QueueMessageToProcess MessageQueue { get; set;}

	}
}

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SendMessageToQueueBusinessTransactionInput : SendMessageToQueueBusinessTransactionInputGenerated
	{
	}
}

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SendMessageToQueueBusinessTransactionOuput : SendMessageToQueueBusinessTransactionOuputGenerated
	{
	}
}

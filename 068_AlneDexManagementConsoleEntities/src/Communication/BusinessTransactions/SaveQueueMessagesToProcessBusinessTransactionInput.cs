namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SaveQueueMessagesToProcessBusinessTransactionInput : SaveQueueMessagesToProcessBusinessTransactionInputGenerated
	{
	}
}

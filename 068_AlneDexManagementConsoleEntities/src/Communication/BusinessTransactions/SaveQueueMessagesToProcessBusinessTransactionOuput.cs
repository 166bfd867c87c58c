namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SaveQueueMessagesToProcessBusinessTransactionOuput : SaveQueueMessagesToProcessBusinessTransactionOuputGenerated
	{
	}
}

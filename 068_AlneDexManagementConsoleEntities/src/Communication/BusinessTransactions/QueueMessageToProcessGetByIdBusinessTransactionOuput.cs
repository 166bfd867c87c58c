namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class QueueMessageToProcessGetByIdBusinessTransactionOuput : QueueMessageToProcessGetByIdBusinessTransactionOuputGenerated
	{
	}
}

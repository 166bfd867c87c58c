/*
 * Input for starting a process: the process instance id.
 */
namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class StartProcessBusinessTransactionInputGenerated
	{
		public long ProcessInstanceId { get; set; }
	}

	public class StartProcessBusinessTransactionInput : StartProcessBusinessTransactionInputGenerated
	{
	}
}

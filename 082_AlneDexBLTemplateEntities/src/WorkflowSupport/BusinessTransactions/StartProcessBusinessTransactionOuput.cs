/*
 * Output for starting a process; it adds no fields to the base output.
 */
namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class StartProcessBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}

	public class StartProcessBusinessTransactionOuput : StartProcessBusinessTransactionOuputGenerated
	{
	}
}

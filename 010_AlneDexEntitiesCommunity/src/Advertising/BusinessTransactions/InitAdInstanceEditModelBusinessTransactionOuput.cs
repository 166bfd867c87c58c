/*
 * Concrete output for the placement edit transaction; its fields come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceEditModelBusinessTransactionOuput : InitAdInstanceEditModelBusinessTransactionOuputGenerated
	{
		public InitAdInstanceEditModelBusinessTransactionOuput() : base()
		{
		}
	}
}

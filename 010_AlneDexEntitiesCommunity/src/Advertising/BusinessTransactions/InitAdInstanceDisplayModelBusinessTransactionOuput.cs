/*
 * Concrete output for the placement display transaction; its fields come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceDisplayModelBusinessTransactionOuput : InitAdInstanceDisplayModelBusinessTransactionOuputGenerated
	{
		public InitAdInstanceDisplayModelBusinessTransactionOuput() : base()
		{
		}
	}
}

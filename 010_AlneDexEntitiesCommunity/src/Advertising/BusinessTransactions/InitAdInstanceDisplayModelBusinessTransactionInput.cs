/*
 * Concrete input for the placement display transaction; it uses the generated parameters
 * unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceDisplayModelBusinessTransactionInput : InitAdInstanceDisplayModelBusinessTransactionInputGenerated
	{
		public InitAdInstanceDisplayModelBusinessTransactionInput() : base()
		{
		}
	}
}

/*
 * Concrete input for the placement edit transaction; it adds nothing to the generated parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceEditModelBusinessTransactionInput : InitAdInstanceEditModelBusinessTransactionInputGenerated
	{
		public InitAdInstanceEditModelBusinessTransactionInput() : base()
		{
		}
	}
}

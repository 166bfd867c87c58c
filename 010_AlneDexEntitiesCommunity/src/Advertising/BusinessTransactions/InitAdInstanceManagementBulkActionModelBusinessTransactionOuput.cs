/*
 * Concrete output for the placement bulk action initialisation; every result property comes from
 * the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceManagementBulkActionModelBusinessTransactionOuput : InitAdInstanceManagementBulkActionModelBusinessTransactionOuputGenerated
	{
		public InitAdInstanceManagementBulkActionModelBusinessTransactionOuput() : base()
		{
		}
	}
}

/*
 * Empty concrete subclass that serves as the bulk-action output type; every field comes from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitObjectContextManagementBulkActionModelBusinessTransactionOuput : InitObjectContextManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}

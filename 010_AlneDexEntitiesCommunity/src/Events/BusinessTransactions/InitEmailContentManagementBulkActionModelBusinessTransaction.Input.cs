using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementBulkActionModelBusinessTransactionInput: InitEmailContentManagementBulkActionModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementBulkActionModelBusinessTransactionOuput: InitEmailContentManagementBulkActionModelBusinessTransactionOuputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}

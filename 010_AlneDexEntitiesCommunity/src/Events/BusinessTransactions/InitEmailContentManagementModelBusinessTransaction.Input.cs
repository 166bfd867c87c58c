using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementModelBusinessTransactionInput: InitEmailContentManagementModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}

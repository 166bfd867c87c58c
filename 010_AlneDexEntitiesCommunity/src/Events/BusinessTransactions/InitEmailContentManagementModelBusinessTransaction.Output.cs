using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementModelBusinessTransactionOuput: InitEmailContentManagementModelBusinessTransactionOuputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}

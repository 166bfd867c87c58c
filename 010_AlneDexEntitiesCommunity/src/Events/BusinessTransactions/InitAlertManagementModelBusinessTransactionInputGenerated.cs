using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	/// <summary>
	/// This class represents the Input of the InitAlertManagementModel operation.
	/// </summary>
	public class InitAlertManagementModelBusinessTransactionInputGenerated
	{

	}

	/// <summary>
	/// This class represents the Input of the InitAlertManagementModel operation.
	/// </summary>
	public class InitAlertManagementModelBusinessTransactionInput: InitAlertManagementModelBusinessTransactionInputGenerated
	{

	}


}

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessGetByIdBusinessTransactionInput : UserAccessGetByIdBusinessTransactionInputGenerated
	{
		#region Validation
		#endregion
	}
}

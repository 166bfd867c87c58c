using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SetInHighContrastModeBusinessTransactionInput class.
    /// </summary>
	public class SetInHighContrastModeBusinessTransactionInput : SetInHighContrastModeBusinessTransactionInputGenerated
	{
	}
}
